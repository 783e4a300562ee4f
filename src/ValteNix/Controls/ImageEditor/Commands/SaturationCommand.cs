/*
 * Supplies EffectCommandBase.Execute with a saturation shader set from the context's Saturation
 * value.
 */
using System.Windows;
using ValteNix.Controls.ImageEditor.ShaderEffects;

namespace ValteNix.Controls.ImageEditor.Commands {
    /// <summary>
    ///     Performs a saturation action on a RadImage.
    /// </summary>
    public partial class SaturationCommand : EffectCommandBase {
        private SaturationEffect effect;

        public override System.Windows.Media.Effects.Effect SetupEffect(object context) {
            if (this.effect == null) {
                this.effect = new SaturationEffect();
            }

            // The context must be a SaturationCommandContext or the cast throws; the one cached
            // shader keeps whatever value was set last.
            this.effect.Saturation = ((SaturationCommandContext)context).Saturation;
            return this.effect;
        }
    }
}
