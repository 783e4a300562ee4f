/*
 * Supplies EffectCommandBase.Execute with a sharpen shader set from the context's Amount and
 * InputSize, reusing one shader instance.
 */
using System.Windows;
using ValteNix.Controls.ImageEditor.ShaderEffects;

namespace ValteNix.Controls.ImageEditor.Commands {
    /// <summary>
    ///     Performs a sharpen action on a RadImage.
    /// </summary>
    public partial class SharpenCommand : EffectCommandBase {
        private SharpenEffect effect;

        public override System.Windows.Media.Effects.Effect SetupEffect(object context) {
            SharpenCommandContext sharpenContext = (SharpenCommandContext)context;
            if (this.effect == null) {
                this.effect = new SharpenEffect();
            }

            this.effect.Amount = sharpenContext.Amount;
            // The shader receives the size itself, whereas BlurCommand divides its amount by the
            // size before passing it on.
            this.effect.InputSize = sharpenContext.InputSize;
            return this.effect;
        }
    }
}
