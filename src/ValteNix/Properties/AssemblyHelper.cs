using System.Reflection;

namespace ValteNix.Properties
{
    /// <summary>
    /// The program's own assembly (ImageUidControl reads its version).
    /// </summary>
    public static class AssemblyHelper
    {
        public static Assembly Assembly => typeof(AssemblyHelper).Assembly;
    }
}
