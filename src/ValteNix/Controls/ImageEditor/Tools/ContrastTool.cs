/*
 * Adjusts brightness and contrast through EffectToolBase: the base class shows and edits a
 * ContrastAdjustEffect created on first use, and GetContext copies its current Brightness and
 * Contrast into the Contrast command's context. The one instance is kept, so its values carry over
 * between attaches.
 */
using ValteNix.Controls.ImageEditor.ShaderEffects;

using System.Windows.Media.Effects;
using ValteNix.Controls.ImageEditor.Commands;

namespace ValteNix.Controls.ImageEditor.Tools
{
    public class ContrastTool : EffectToolBase
    {
        #region Private Fields

        private Effect effect;

        #endregion Private Fields

        #region Public Properties

        public override Effect Effect
        {
            get
            {
                // Created once and kept, because the preview panel, the bound editors and the
                // reset must all act on the same instance.
                if (this.effect == null)
                {
                    ShaderEffectBase effect = new ContrastAdjustEffect();
                    this.effect = effect;
                }

                return this.effect;
            }
        }

        public override bool IsDirty
        {
            get
            {
                // The getter above never returns null, so the tool always reports a change, even
                // at the effect's defaults.
                return this.Effect != null;
            }
        }
        #endregion Public Properties

        #region Methods

        public override IImageCommand GetCommand()
        {
            return ImageCommands.Contrast;
        }

        public override object GetContext()
        {
            ContrastAdjustEffect effect = (ContrastAdjustEffect)this.Effect;
            return new ContrastCommandContext(effect.Brightness, effect.Contrast);
        }

        #endregion Methods
    }
}
