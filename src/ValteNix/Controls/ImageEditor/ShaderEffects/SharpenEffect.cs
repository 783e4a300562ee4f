/*
 * A pixel-shader effect with Amount, InputSize and Scale parameters applied to its Input.
 * ShaderEffectBase loads the shader named after this class and pushes each registered default to
 * it when the effect is created. Only Amount has a range and a ShaderNumericProperty attribute.
 */
using RegisteredUser.Models;
using ValteNix.Controls.ImageEditor.Utils;
using System.Windows;
using System.Windows.Media;

namespace ValteNix.Controls.ImageEditor.ShaderEffects
{
    public class SharpenEffect : ShaderEffectBase
    {
        #region Fields
        /// <summary>
        /// Default 0 within 0 to 2, matching the attribute on Amount. Change both together.
        /// </summary>
        public static readonly DependencyProperty AmountProperty = Utilities.RegisterPixelShaderScalarProperty(
            "Amount",
            0.0,
            0,
            2,
            "ImageEditor_Amount");

        public static readonly DependencyProperty InputProperty = Utilities.RegisterPixelShaderSamplerProperty(
           "Input",
           0);

        /// <summary>
        /// Registered with a default Size of 1 by 1 and no range.
        /// </summary>
        public static readonly DependencyProperty InputSizeProperty = Utilities.RegisterPixelShaderScalarProperty(
           "InputSize",
            new Size(1, 1));

        /// <summary>
        /// Default 1.0, with no range and no attribute.
        /// </summary>
        public static readonly DependencyProperty ScaleProperty = Utilities.RegisterPixelShaderScalarProperty(
            "Scale",
            1.0);
        #endregion

        #region Properties
        [ShaderNumericProperty(0.0, 0, 2, "ImageEditor_Amount")]
        public double Amount
        {
            get { return (double)this.GetValue(AmountProperty); }
            set { this.SetValue(AmountProperty, value); }
        }

        public Brush Input
        {
            get { return (Brush)this.GetValue(InputProperty); }
            set { this.SetValue(InputProperty, value); }
        }

        public Size InputSize
        {
            get { return (Size)this.GetValue(InputSizeProperty); }
            set { this.SetValue(InputSizeProperty, value); }
        }

        public override string Name
        {
            get
            {
                return "Sharpen";
            }
        }

        public double Scale
        {
            get { return (double)this.GetValue(ScaleProperty); }
            set { this.SetValue(ScaleProperty, value); }
        }
        #endregion
    }
}
