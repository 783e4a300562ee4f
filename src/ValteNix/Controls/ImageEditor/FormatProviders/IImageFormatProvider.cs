using System.Collections.Generic;
using System.IO;
using ValteNix.Controls.ImageEditor.Resources;

namespace ValteNix.Controls.ImageEditor.FormatProviders {
    /// <summary>
    ///     Represents a contract class for providing image support to the RadImage control.
    /// </summary>
    public interface IImageFormatProvider {
        /// <summary>
        ///     Gets a boolean value indicating whether this provider can be used when exporting an image.
        /// </summary>
        bool CanExport { get; }

        /// <summary>
        ///     Gets a boolean value indicating whether this provider can be used when importing an image.
        /// </summary>
        bool CanImport { get; }

        /// <summary>
        ///     Gets a string describing which files are supported by the provider.
        /// </summary>
        string FilesDescription { get; }

        /// <summary>
        ///     Gets a collection of string values identifying the supported extensions included in the provider.
        /// </summary>
        IEnumerable<string> SupportedExtensions { get; }

        /// <summary>
        ///     Exports the specified RadImage to the specified stream.
        /// </summary>
        /// <param name="image"></param>
        /// <param name="stream"></param>
        void Export(RadBitmap image, Stream stream);

        /// <summary>
        ///     Exports the RadImage instance to byte array.
        /// </summary>
        /// <param name="image"></param>
        /// <returns></returns>
        byte[] Export(RadBitmap image);

        /// <summary>
        ///     Imports RadImage instance from the specified stream.
        /// </summary>
        /// <param name="stream"></param>
        /// <returns></returns>
        RadBitmap Import(
            Stream stream);

        /// <summary>
        ///     Imports RadImage instance from the specified byte array.
        /// </summary>
        /// <param name="bytes"></param>
        /// <returns></returns>
        RadBitmap Import(
            byte[] bytes);
    }
}
