using RegisteredUser.Models;
using System.Collections.Generic;
using System.IO;
using System.Windows.Media.Imaging;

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

        #region Methods
        /// <summary>
        /// Writes the image's first frame with the format's encoder.
        /// </summary>
        public void Export(RadBitmap image, Stream stream)
        {
            BitmapEncoder encoder = this.CreateEncoder();
            encoder.Frames.Add(BitmapFrame.Create(image.Bitmap));
            encoder.Save(stream);
        }

        public byte[] Export(RadBitmap image)
        {
            using (MemoryStream stream = new MemoryStream())
            {
                this.Export(image, stream);
                return stream.ToArray();
            }
        }

        /// <summary>
        /// Reads the first frame. WPF picks the decoder from the data itself, and the pixels are
        /// read at once, so the stream may be closed afterwards.
        /// </summary>
        public RadBitmap Import(Stream stream)
        {
            BitmapDecoder decoder = BitmapDecoder.Create(stream, BitmapCreateOptions.PreservePixelFormat, BitmapCacheOption.OnLoad);
            return new RadBitmap(decoder.Frames[0]);
        }

        public RadBitmap Import(byte[] bytes)
        {
            using (MemoryStream stream = new MemoryStream(bytes))
            {
                return this.Import(stream);
            }
        }

        /// <summary>
        /// The WPF encoder of the provider's format.
        /// </summary>
        protected abstract BitmapEncoder CreateEncoder();
        #endregion
    }
}
