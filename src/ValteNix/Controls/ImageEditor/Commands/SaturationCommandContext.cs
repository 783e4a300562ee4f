/*
 * Carries the saturation amount for a saturation image command. The value is fixed at
 * construction, because the setters are private and nothing inside the class calls them.
 */
using RegisteredUser.Models;
using System.Windows;

namespace ValteNix.Controls.ImageEditor.Commands
{
    public class SaturationCommandContext
    {
        #region Fields
        private Size inputSize;
        private double saturation;
        #endregion

        #region Constructors
        /// <summary>
        /// The value is stored without clamping. The 0 to 4 range registered on SaturationEffect is
        /// not enforced here.
        /// </summary>
        public SaturationCommandContext(double saturation)
        {
            this.saturation = saturation;
        }
        #endregion

        #region Properties
        public Size InputSize
        {
            get
            {
                return inputSize;
            }
            private set
            {
                inputSize = value;
            }
        }

        public double Saturation
        {
            get
            {
                return saturation;
            }
            private set
            {
                saturation = value;
            }
        }
        #endregion
    }
}
