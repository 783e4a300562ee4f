/*
 * A pixel-shader effect with one HueShift parameter applied to its Input. The shader is loaded by
 * class name through ShaderEffectBase, which pushes the default of 0 to it when the effect is
 * created.
 */
using RegisteredUser.Models;
using ValteNix.Controls.ImageEditor.Utils;
using System.Windows;
using System.Windows.Media;

namespace ValteNix.Controls.ImageEditor.ShaderEffects
{
    public class HueShiftEffect : ShaderEffectBase
    {
        #region Fields
        public static readonly DependencyProperty HueShiftProperty = Utilities.RegisterPixelShaderScalarProperty(
            "HueShift",
            0.0,
            0,
            360,
            "ImageEditor_Effect_HueShift");

        public static readonly DependencyProperty InputProperty = Utilities.RegisterPixelShaderSamplerProperty("Input", 0);

        #endregion

        #region Properties
        /// <summary>
        /// Repeats the registration: a default of 0, a range of 0 to 360 and the same resource key.
        /// Change both together.
        /// </summary>
        [ShaderNumericProperty(0.00, 0.00, 360, "ImageEditor_Effect_HueShift")]
        public double HueShift
        {
            get { return (double)this.GetValue(HueShiftProperty); }
            set { this.SetValue(HueShiftProperty, value); }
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
                return "Hue Shift";
            }
        } 
        #endregion
    }
}
