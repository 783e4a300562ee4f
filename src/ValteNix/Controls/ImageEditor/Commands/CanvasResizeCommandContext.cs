/*
 * Holds the parameters of a canvas resize: the new width and height in whole pixels, a background
 * color, and the horizontal and vertical placement of the image. The color and the alignments are
 * fixed at construction, while the width and height stay publicly writable.
 */
namespace ValteNix.Controls.ImageEditor.Commands
{
    using System.Windows;
    using System.Windows.Media;

    public class CanvasResizeCommandContext
    {
        private Color backgroundColor;
        private int canvasHeight;
        private int canvasWidth;
        private HorizontalAlignment imageHorizontalAlignment;
        private VerticalAlignment imageVerticalAlignment;

        /// <summary>
        /// Width comes before height in the argument list. No value is validated, so zero or
        /// negative sizes are stored as given.
        /// </summary>
        public CanvasResizeCommandContext(int canvasWidth, int canvasHeight, Color backgroundColor, HorizontalAlignment imageHorizontalAlignment, VerticalAlignment imageVerticalAlignment)
        {
            this.CanvasWidth = canvasWidth;
            this.CanvasHeight = canvasHeight;
            this.BackgroundColor = backgroundColor;
            this.ImageHorizontalAlignment = imageHorizontalAlignment;
            this.ImageVerticalAlignment = imageVerticalAlignment;
        }

        public Color BackgroundColor
        {
            get;
            private set;
        }

        /// <summary>
        /// Unlike the other properties, these two have public setters and can be changed after
        /// construction.
        /// </summary>
        public int CanvasHeight { get; set; }
        public int CanvasWidth { get; set; }

        public HorizontalAlignment ImageHorizontalAlignment
        {
            get;
            private set;
        }

        public VerticalAlignment ImageVerticalAlignment
        {
            get;
            private set;
        }
    }
}
