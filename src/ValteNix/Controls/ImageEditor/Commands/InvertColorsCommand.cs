using System.Windows;
using System.Windows.Media.Effects;
using ValteNix.Controls.ImageEditor.ShaderEffects;
using ValteNix.Controls.ImageEditor.Resources;

namespace ValteNix.Controls.ImageEditor.Commands {
    /// <summary>
    ///     Inverts all colors of the source image creating a negative image.
    /// </summary>
    public partial class InvertColorsCommand : EffectCommandBase {
        /// <summary>
        /// One effect instance is kept and reused, so every inversion goes through the same object.
        /// </summary>
        private InvertColorsEffect effect;

        /// <summary>
        /// Inversion takes no settings, so the context is not read.
        /// </summary>
        public override Effect SetupEffect(object context) {
            if (this.effect == null) {
                this.effect = new InvertColorsEffect();
            }

            return this.effect;
        }
    }
}
