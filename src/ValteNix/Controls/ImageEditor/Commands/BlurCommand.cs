using System.Windows.Media.Effects;
using ValteNix.Controls.ImageEditor.ShaderEffects;
using ValteNix.Controls.ImageEditor.Resources;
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
    }
}
