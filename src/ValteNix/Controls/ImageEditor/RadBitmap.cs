using RegisteredUser.Models;
using System.Windows;
using System.Windows.Media.Imaging;

namespace ValteNix.Controls.ImageEditor
{
    /// <summary>
    /// Wraps a WriteableBitmap with its pixel width and height. All three are read-only from
    /// outside.
    /// </summary>
    public class RadBitmap
    {
        #region Fields
        private WriteableBitmap bitmap;
        private int height;
        private int width;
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
