/*
 * Sharpens through EffectToolBase with a SharpenEffect created on first use. Before the base class
 * attaches the effect, AttachUI gives it the image's size in pixels, and GetContext sends the
 * effect's current Amount together with that size to the Sharpen command.
 */
using ValteNix.Controls.ImageEditor.ShaderEffects;
using ValteNix.Controls.ImageEditor.Tools.UI;

using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Effects;
using ValteNix.Controls.ImageEditor.Commands;

namespace ValteNix.Controls.ImageEditor.Tools
{
    public class SharpenTool : EffectToolBase
    {
        #region Private Fields

        private RadImageEditor editor;
        private Effect effect;
        private Panel previewPanel;

        #endregion Private Fields

        #region Public Properties

        public override Effect Effect
        {
            get
            {
                if (this.effect == null)
                {
                    ShaderEffectBase effect = new SharpenEffect();
                    this.effect = effect;
                }

                return this.effect;
            }
        }

        public override bool IsDirty
        {
            get
            {
                // Always true, since Effect creates the instance whenever it is null.
                return this.Effect != null;
            }
        }

        public SharpenEffect SharpenEffect
        {
            get
            {
                // The cast holds because Effect only ever creates a SharpenEffect.
                return (SharpenEffect)this.Effect;
            }
        }

        #endregion Public Properties

        #region Methods

        /// <summary>
        /// The sharpen shader also needs the size of the image it samples.
        /// </summary>
        public override void AttachUI(ToolInitInfo previewInitInfo)
        {
            this.editor = previewInitInfo.ImageEditor;
            // Set on every attach, so the reused effect follows the image's current size.
            this.SharpenEffect.InputSize = new Size(this.editor.Image.Width, this.editor.Image.Height);
            base.AttachUI(previewInitInfo);
        }

        public override IImageCommand GetCommand()
        {
            return ImageCommands.Sharpen;
        }

        public override object GetContext()
        {
            return new SharpenCommandContext(this.SharpenEffect.Amount, this.SharpenEffect.InputSize);
        }

        #endregion Methods
    }
}
