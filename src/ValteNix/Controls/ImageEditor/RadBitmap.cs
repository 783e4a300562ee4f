/*
 * Holds an image as a writable Pbgra32 bitmap with its pixel width and height. The editor, its
 * history and the format providers pass images around in this form.
 */
using RegisteredUser.Models;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace ValteNix.Controls.ImageEditor
{
    public class RadBitmap
    {
        #region Fields
        private WriteableBitmap bitmap;
        private int height;
        private int width;
        #endregion

        #region Constructors
        /// <summary>
        /// Copies the source's pixels into a 96 DPI Pbgra32 bitmap, so one pixel is one unit when
        /// the image is drawn or measured.
        /// </summary>
        public RadBitmap(BitmapSource source)
        {
            // The conversion uses FormatConvertedBitmap with no palette and a 0 alpha threshold. A
            // source already in Pbgra32 is read as is.
            BitmapSource converted = source.Format == PixelFormats.Pbgra32 ? source : new FormatConvertedBitmap(source, PixelFormats.Pbgra32, null, 0);
            this.width = converted.PixelWidth;
            this.height = converted.PixelHeight;

            // Four bytes per pixel, with no row padding. Example: a 100 by 50 image has a stride
            // of 400 and a 20,000-byte buffer. Stride times height is computed as an int.
            int stride = this.width * 4;
            byte[] pixels = new byte[stride * this.height];
            converted.CopyPixels(pixels, stride, 0);

            this.bitmap = new WriteableBitmap(this.width, this.height, 96, 96, PixelFormats.Pbgra32, null);
            // The pixels are written into a new bitmap, so the RadBitmap holds no reference to the
            // source afterwards.
            this.bitmap.WritePixels(new Int32Rect(0, 0, this.width, this.height), pixels, stride, 0);
        }
        #endregion

        #region Properties
        public WriteableBitmap Bitmap
        {
            get
            {
                return this.bitmap;
            }
        }

        public int Height
        {
            get
            {
                return this.height;
            }
        }

        public int Width
        {
            get
            {
                return this.width;
            }
        }
        #endregion
    }
}
