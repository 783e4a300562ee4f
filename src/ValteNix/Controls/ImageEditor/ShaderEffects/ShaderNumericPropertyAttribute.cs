/*
 * An attribute marking an effect property as numeric, with a default, a minimum, a maximum and a
 * resource key. The key is stored in the base class's ResourceKey.
 */
using RegisteredUser.Models;

namespace ValteNix.Controls.ImageEditor.ShaderEffects
{
    public class ShaderNumericPropertyAttribute : ShaderPropertyAttributeBase
    {
        #region Fields
        private double defaultValue;
        private double maximumValue;
        private double minimumValue;
        #endregion

        #region Constructors
        /// <summary>
        /// The argument order is default, minimum, maximum, unlike the field order. Nothing checks
        /// that minimum is at most maximum or that the default lies between them.
        /// </summary>
        public ShaderNumericPropertyAttribute(double defaultValue, double minimumValue, double maximumValue, string resourceKey)
        {
            this.defaultValue = defaultValue;
            this.minimumValue = minimumValue;
            this.maximumValue = maximumValue;
            this.ResourceKey = resourceKey;
        }
        #endregion

        #region Properties
        /// <summary>
        /// The public setters also allow these values to be given as named arguments where the
        /// attribute is applied.
        /// </summary>
        public double DefaultValue
        {
            get
            {
                return defaultValue;
            }
            set
            {
                defaultValue = value;
            }
        }

        public double MaximumValue
        {
            get
            {
                return maximumValue;
            }
            set
            {
                maximumValue = value;
            }
        }

        public double MinimumValue
        {
            get
            {
                return minimumValue;
            }
            set
            {
                minimumValue = value;
            }
        }
        #endregion
    }
}
