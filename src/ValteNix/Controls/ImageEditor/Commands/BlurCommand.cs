using System.Windows.Media.Effects;
using ValteNix.Controls.ImageEditor.ShaderEffects;
using ValteNix.Controls.ImageEditor.Resources;
using ValteNix.Controls.ImageEditor.Utils;
namespace ValteNix.Controls.ImageEditor.Commands {
    /// <summary>
    ///     Performs blur action on a RadImage.
    /// </summary>
    public partial class BlurCommand : IImageCommand {
        /// <summary>
        /// Blur is done in two passes, one horizontal and one vertical, each with its own effect.
        /// </summary>
        private HorizontalBlurEffect horizontalBlur;

        #region fields

        private VerticalBlurEffect verticalBlur;

        #endregion

        /// <summary>
        /// Blurs horizontally, then vertically. The shaders sample in texture coordinates, so the
        /// amount in pixels is divided by the image's width and height.
        /// </summary>
        public RadBitmap Execute(RadBitmap source, object context) {
            BlurCommandContext blurContext = (BlurCommandContext)context;
            if (this.horizontalBlur == null) {
                this.horizontalBlur = new HorizontalBlurEffect();
                this.verticalBlur = new VerticalBlurEffect();
            }

            this.horizontalBlur.Offset = blurContext.Amount / blurContext.InputSize.Width;
            this.verticalBlur.Offset = blurContext.Amount / blurContext.InputSize.Height;
            return Utilities.ApplyEffect(Utilities.ApplyEffect(source, this.horizontalBlur), this.verticalBlur);
        }
    }
}
