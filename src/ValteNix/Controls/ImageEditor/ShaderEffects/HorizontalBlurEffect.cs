/*
 * A pixel-shader effect with an Input brush and an Offset, paired with VerticalBlurEffect for the
 * other axis. ShaderEffectBase loads the shader named after this class.
 */
using RegisteredUser.Models;
using ValteNix.Controls.ImageEditor.Utils;
using System.Windows;
using System.Windows.Media;

namespace ValteNix.Controls.ImageEditor.ShaderEffects
{
    public class HorizontalBlurEffect : ShaderEffectBase
    {
        #region Fields
        public static readonly DependencyProperty InputProperty = Utilities.RegisterPixelShaderSamplerProperty(
            "Input",
            0);

        /// <summary>
        /// Registered with only a default of 5, without a range or resource key, and Offset carries
        /// no ShaderNumericProperty attribute.
        /// </summary>
        public static readonly DependencyProperty OffsetProperty = Utilities.RegisterPixelShaderScalarProperty(
            "Offset",
            5);
        #endregion

        #region Properties
        public Brush Input
        {
            get { return (Brush)this.GetValue(InputProperty); }
            set { this.SetValue(InputProperty, value); }
        }

        public override string Name
        {
            get
            {
                return "Gaussian Horizontal Blur";
            }
        }

        public double Offset
        {
            get { return (double)this.GetValue(OffsetProperty); }
            set { this.SetValue(OffsetProperty, value); }
        }
        #endregion
    }
}
