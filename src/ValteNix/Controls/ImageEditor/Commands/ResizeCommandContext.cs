/*
 * Holds the target width and height of a resize as integers. Both are fixed at construction and
 * stored unchecked.
 */
namespace ValteNix.Controls.ImageEditor.Commands
{
    public class ResizeCommandContext
    {
        private int newHeight;
        private int newWidth;

        /// <summary>
        /// Width comes before height here, even though the properties are declared height first.
        /// </summary>
        public ResizeCommandContext(int newWidth, int newHeight)
        {
            this.NewWidth = newWidth;
            this.NewHeight = newHeight;
        }

        public int NewHeight
        {
            get;
            private set;
        }

        public int NewWidth
        {
            get;
            private set;
        }
    }
}
