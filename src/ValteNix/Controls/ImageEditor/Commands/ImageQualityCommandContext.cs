/*
 * Holds one integer quality level, fixed at construction, with no range check here.
 */
namespace ValteNix.Controls.ImageEditor.Commands
{
    public class ImageQualityCommandContext
    {
        private int qualityLevel;

        public ImageQualityCommandContext(int qualityLevel)
        {
            this.QualityLevel = qualityLevel;
        }

        public int QualityLevel
        {
            get;
            private set;
        }
    }
}
