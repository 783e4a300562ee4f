using System.Windows;
using ValteNix.Controls.ImageEditor.ShaderEffects;
using ValteNix.Controls.ImageEditor.Resources;

namespace ValteNix.Controls.ImageEditor.Commands {
    /// <summary>
    ///     Performs a contrast adjustment against a RadImage.
    /// </summary>
    public partial class ContrastCommand : EffectCommandBase {
        /// <summary>
        /// One effect instance is kept and reused by each call to SetupEffect.
        /// </summary>
        private ContrastAdjustEffect effect;
    }
}
