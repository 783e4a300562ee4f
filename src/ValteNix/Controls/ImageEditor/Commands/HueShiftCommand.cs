/*
 * Supplies EffectCommandBase.Execute with a hue-shift shader set from the context's HueShift
 * value.
 */
using System.Windows;
using ValteNix.Controls.ImageEditor.ShaderEffects;
using ValteNix.Controls.ImageEditor.Resources;

namespace ValteNix.Controls.ImageEditor.Commands {
    /// <summary>
    ///     Performs a HueShift action on a RadImage.
    /// </summary>
    public partial class HueShiftCommand : EffectCommandBase {
        private HueShiftEffect effect;

        public override System.Windows.Media.Effects.Effect SetupEffect(object context) {
            if (this.effect == null) {
                this.effect = new HueShiftEffect();
            }

            // The context must be a HueShiftCommandContext or this cast throws. The shader is
            // reused, so this overwrites the value from the last call.
            this.effect.HueShift = ((HueShiftCommandContext)context).HueShift;
            return this.effect;
        }
    }
}
