using RegisteredUser.Models;
using System.Collections.Generic;

namespace ValteNix.Controls.ImageEditor.FormatProviders
{
    /// <summary>
    /// Shared base for format providers. It declares extensions and whether each format can be read
    /// or written.
    /// </summary>
    public abstract class ImageFormatProviderBase : IImageFormatProvider
    {
        #region Properties
        public abstract bool CanExport { get; }

        public abstract bool CanImport { get; }

        /// <summary>
        /// Stays null unless a subclass overrides it.
        /// </summary>
        public virtual string FilesDescription { get; }

        public abstract IEnumerable<string> SupportedExtensions { get; }
        #endregion
    }
}
