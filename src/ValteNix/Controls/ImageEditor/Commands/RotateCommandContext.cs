/*
 * Holds a rotation angle in degrees and a background color. Both are fixed at construction.
 */
namespace ValteNix.Controls.ImageEditor.Commands
{
    using System.Windows.Media;

    public class RotateCommandContext
    {
        private Color backgroundColor;
        private double degrees;

        /// <summary>
        /// The angle is stored as given, so values outside 0 to 360 are neither wrapped nor
        /// rejected.
        /// </summary>
        public RotateCommandContext(double degrees, Color backgroundColor)
        {
            this.Degrees = degrees;
            this.BackgroundColor = backgroundColor;
        }

        public Color BackgroundColor
        {
            get;
            private set;
        }

        public double Degrees
        {
            get;
            private set;
        }
    }
}
