/*
 * Shifts hue through EffectToolBase: the base class shows and edits a HueShiftEffect created on
 * first use, and GetContext copies its HueShift value into the HueShift command's context. The one
 * instance is kept, so the value carries over between attaches.
 */
using ValteNix.Controls.ImageEditor.ShaderEffects;

using System.Windows.Media.Effects;
using ValteNix.Controls.ImageEditor.Commands;

namespace ValteNix.Controls.ImageEditor.Tools
{
    public class HueShiftTool : EffectToolBase
    {
        #region Private Fields

        private Effect effect;

        #endregion Private Fields

        #region Public Properties

        public override Effect Effect
        {
            get
            {
                if (this.effect == null)
                {
                    ShaderEffectBase effect = new HueShiftEffect();
                    this.effect = effect;
                }

                return this.effect;
            }
        }

        public override bool IsDirty
        {
            get
            {
                // Effect creates the instance whenever it is null, so this is always true and the
                // tool always counts as changed.
                return this.Effect != null;
            }
        }
        #endregion Public Properties

        #region Methods

        public override IImageCommand GetCommand()
        {
            return ImageCommands.HueShift;
        }

        public override object GetContext()
        {
            HueShiftEffect effect = (HueShiftEffect)this.Effect;
            return new HueShiftCommandContext(effect.HueShift);
        }

        #endregion Methods
    }
}
