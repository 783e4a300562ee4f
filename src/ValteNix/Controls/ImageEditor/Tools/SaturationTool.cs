using ValteNix.Controls.ImageEditor.ShaderEffects;

using System.Windows.Media.Effects;

namespace ValteNix.Controls.ImageEditor.Tools
{
    /// <summary>
    /// Saturation tool backed by a shader effect.
    /// </summary>
    public class SaturationTool : EffectToolBase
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
                    PresetEffect effect = new SaturationStyleEffect();
                    this.effect = effect;
                }

                return this.effect;
            }
        }

        /// <summary>
        /// Always true once read, since the effect getter never returns null.
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                return this.Effect != null;
            }
        }
        #endregion Public Properties
    }
}
