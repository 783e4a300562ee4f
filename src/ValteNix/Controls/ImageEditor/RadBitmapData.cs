/*
 * Read-only view of an image as an int pixel array with its width and height in pixels.
 */
using RegisteredUser.Models;

namespace ValteNix.Controls.ImageEditor
{
    public class RadBitmapData
    {
        #region Fields
        private readonly int pixelHeight;
        private readonly int pixelWidth;
        private readonly int[] pixels;
        #endregion

        #region Properties
        public int PixelHeight
        {
            get
            {
                return this.pixelHeight;
            }
        }

        public int PixelWidth
        {
            get
            {
                return this.pixelWidth;
            }
        }

        /// <summary>
        /// Returns the array itself, not a copy, so a caller can change pixels in place.
        /// </summary>
        public int[] Pixels
        {
            get
            {
                return this.pixels;
            }
        }
        #endregion
    }
}
