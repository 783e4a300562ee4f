using System;
using System.IO;

namespace ValteNix.Core
{
    /// <summary>
    /// Values the whole program shares.
    /// </summary>
    public static class GlobalConstants
    {
        /// <summary>
        /// The folder the program runs from, without a trailing separator (BusyWindow, EffectsWindow add it).
        /// </summary>
        public static string InstallationPath => AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar);
    }
}
