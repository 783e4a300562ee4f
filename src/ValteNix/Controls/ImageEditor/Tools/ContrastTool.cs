using ValteNix.Controls.ImageEditor.ShaderEffects;

using System.Windows.Media.Effects;

namespace ValteNix.Controls.ImageEditor.Tools
{
    public class ContrastTool : EffectToolBase
    {
        #region Private Fields

        private Effect effect;

        #endregion Private Fields

        #region Public Properties

        /// <summary>
        /// The effect is created lazily on first read and reused afterwards.
        /// </summary>
        public override Effect Effect
        {
            get
            {
                if (this.effect == null)
                {
                    PresetEffect effect = new ContrastStyleEffect();
                    this.effect = effect;
                }

                return this.effect;
            }
        }

        /// <summary>
        /// Because the getter always creates an effect, this is always true once read.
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
