/*
 * Groups the settings for a round-corners operation: corner radius, border thickness, border color
 * and background color. All four are given to the constructor and are read through properties
 * whose setters are private. Nothing inside the class calls those setters, so a context keeps the
 * values it was built with.
 */
using RegisteredUser.Models;
using System.Windows.Media;

namespace ValteNix.Controls.ImageEditor.Commands
{
    public class RoundCornersCommandContext
    {
        #region Fields
        private Color backgroundColor;
        private Color borderColor;
        private double borderThickness;
        private double radius;
        #endregion

        #region Constructors
        /// <summary>
        /// Stores the arguments as given, with no range check. A negative radius or thickness
        /// passes through unchanged to whatever reads this context.
        /// </summary>
        public RoundCornersCommandContext(double radius, double borderThickness, Color borderColor, Color backgroundColor)
        {
            this.radius = radius;
            this.borderThickness = borderThickness;
            this.borderColor = borderColor;
            this.backgroundColor = backgroundColor;
        }
        #endregion

        #region Properties
        public Color BackgroundColor
        {
            get
            {
                return backgroundColor;
            }
            private set
            {
                backgroundColor = value;
            }
        }

        public Color BorderColor
        {
            get
            {
                return borderColor;
            }
            private set
            {
                borderColor = value;
            }
        }

        public double BorderThickness
        {
            get
            {
                return borderThickness;
            }
            private set
            {
                borderThickness = value;
            }
        }

        public double Radius
        {
            get
            {
                return radius;
            }
            private set
            {
                radius = value;
            }
        }
        #endregion
    }
}
