/*
 * A pixel-shader effect with no parameters besides its Input. ShaderEffectBase loads the shader
 * named after this class.
 */
using RegisteredUser.Models;
using ValteNix.Controls.ImageEditor.Utils;
using System.Windows;
using System.Windows.Media;

namespace ValteNix.Controls.ImageEditor.ShaderEffects
{
    public class InvertColorsEffect : ShaderEffectBase
    {
        #region Fields
        public static readonly DependencyProperty InputProperty = Utilities.RegisterPixelShaderSamplerProperty(
            "Input",
            0);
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
                // The display text, independent of the class name used to find the shader.
                return "Invert";
            }
        }
        #endregion
    }
}
