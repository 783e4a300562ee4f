/*
 * A pixel-shader effect with Brightness and Contrast parameters applied to its Input.
 * ShaderEffectBase loads the compiled shader named after this class and pushes these properties'
 * defaults to it. The attributes on the properties repeat the default, range and resource key of
 * each registration, so a change to one must be made in both places.
 */
using RegisteredUser.Models;
using ValteNix.Controls.ImageEditor.Utils;
using System.Windows;
using System.Windows.Media;

namespace ValteNix.Controls.ImageEditor.ShaderEffects
{
    public class ContrastAdjustEffect : ShaderEffectBase
    {
        #region Fields
        /// <summary>
        /// Arguments are name, default, minimum, maximum and resource key. This matches the
        /// attribute's order once the name is left out.
        /// </summary>
        public static readonly DependencyProperty BrightnessProperty = Utilities.RegisterPixelShaderScalarProperty(
            "Brightness",
            0.00,
            -1,
            1,
            "ImageEditor_Effect_Brightness");

        public static readonly DependencyProperty ContrastProperty = Utilities.RegisterPixelShaderScalarProperty(
            "Contrast",
            1.5,
            0,
            2,
            "ImageEditor_Effect_ContrastAdjust");

        /// <summary>
        /// The input is bound to sampler index 0.
        /// </summary>
        public static readonly DependencyProperty InputProperty = Utilities.RegisterPixelShaderSamplerProperty("Input", 0);
        #endregion

        #region Properties
        [ShaderNumericProperty(0.00, -1, 1, "ImageEditor_Effect_Brightness")]
        public double Brightness
        {
            get { return (double)this.GetValue(BrightnessProperty); }
            set { this.SetValue(BrightnessProperty, value); }
        }

        [ShaderNumericProperty(1.5, 0, 2, "ImageEditor_Effect_ContrastAdjust")]
        public double Contrast
        {
            get { return (double)this.GetValue(ContrastProperty); }
            set { this.SetValue(ContrastProperty, value); }
        }

        public Brush Input
        {
            get { return (Brush)this.GetValue(InputProperty); }
            set { this.SetValue(InputProperty, value); }
        }

        public override string Name
        {
            get
            {
                // This display text is separate from the class name, which is what the shader file
                // is found by.
                return "Bright/Contrast";
            }
        }
        #endregion
    }
}
