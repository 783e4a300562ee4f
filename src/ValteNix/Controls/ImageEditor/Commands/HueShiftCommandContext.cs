/*
 * Holds one hue-shift amount, set by the constructor and read-only afterwards, with no range check
 * here.
 */
namespace ValteNix.Controls.ImageEditor.Commands
{
    public class HueShiftCommandContext
    {
        private double hueShift;

        public HueShiftCommandContext(double hueShift)
        {
            this.HueShift = hueShift;
        }

        public double HueShift
        {
            get;
            private set;
        }
    }
}
