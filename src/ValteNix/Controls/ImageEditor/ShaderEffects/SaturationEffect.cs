/*
 * A pixel-shader effect with a Saturation parameter applied to its Input. ShaderEffectBase loads
 * the shader named after this class and pushes the default of 1 to it when the effect is created.
 */
using RegisteredUser.Models;
using ValteNix.Controls.ImageEditor.Utils;
using System.Windows;
using System.Windows.Media;

namespace ValteNix.Controls.ImageEditor.ShaderEffects
{
    public class SaturationEffect : ShaderEffectBase
    {
        #region Fields
        public static readonly DependencyProperty InputProperty = Utilities.RegisterPixelShaderSamplerProperty("Input", 0);

        /// <summary>
        /// Default 1 within 0 to 4, matching the attribute on Saturation. Change both together.
        /// </summary>
        public static readonly DependencyProperty SaturationProperty = Utilities.RegisterPixelShaderScalarProperty(
            "Saturation",
            1,
            0,
            4,
            "ImageEditor_Effect_Saturation");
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
                return "Saturation";
            }
        }

        [ShaderNumericProperty(1, 0, 4, "ImageEditor_Effect_Saturation")]
        public double Saturation
        {
            get { return (double)this.GetValue(SaturationProperty); }
            set { this.SetValue(SaturationProperty, value); }
        }
        #endregion
    }
}
