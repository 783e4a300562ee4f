/*
 * Supplies EffectCommandBase.Execute with a contrast shader whose Brightness and Contrast come
 * from the context.
 */
using System.Windows;
using ValteNix.Controls.ImageEditor.ShaderEffects;
using ValteNix.Controls.ImageEditor.Resources;

namespace ValteNix.Controls.ImageEditor.Commands {
    /// <summary>
    ///     Performs a contrast adjustment against a RadImage.
    /// </summary>
    public partial class ContrastCommand : EffectCommandBase {
        private ContrastAdjustEffect effect;

        public override System.Windows.Media.Effects.Effect SetupEffect(object context) {
            ContrastCommandContext contrastContext = (ContrastCommandContext)context;
            // Created on the first call and then reused, so each call overwrites the previous
            // settings and returns the same object.
            if (this.effect == null) {
                this.effect = new ContrastAdjustEffect();
            }

            this.effect.Brightness = contrastContext.Brightness;
            this.effect.Contrast = contrastContext.Contrast;
            return this.effect;
        }
    }
}
