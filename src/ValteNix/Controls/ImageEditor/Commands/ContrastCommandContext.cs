/*
 * Holds a brightness value and a contrast value. Both are set by the constructor and read-only
 * afterwards.
 */
namespace ValteNix.Controls.ImageEditor.Commands
{
    public class ContrastCommandContext
    {
        private double brightness;
        private double contrast;

        /// <summary>
        /// Brightness comes first and contrast second; swapping the arguments compiles without
        /// error because both are doubles.
        /// </summary>
        public ContrastCommandContext(double brightness, double contrast)
        {
            this.Brightness = brightness;
            this.Contrast = contrast;
        }

        public double Brightness
        {
            get;
            private set;
        }

        public double Contrast
        {
            get;
            private set;
        }
    }
}
