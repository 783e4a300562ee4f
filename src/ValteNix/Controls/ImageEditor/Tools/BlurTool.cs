/*
 * Previews and applies a blur by splitting it into a horizontal and a vertical shader pass.
 * AttachUI records the image size and hangs the two effects on the preview, GetSettingsUI creates
 * an Amount editor whose changes retune both effects, and GetContext sends the amount and the
 * recorded size to the Blur command. GetContext and ResetSettings read the editor that
 * GetSettingsUI creates, so they need it to have run; DetachUI drops that editor, so the next
 * GetSettingsUI builds a new one starting at 0.
 */
using ValteNix.Controls.ImageEditor.ShaderEffects;
using ValteNix.Controls.ImageEditor.Tools.UI;

using System;
using System.Windows;
using System.Windows.Controls;
using ValteNix.Controls.ImageEditor.Commands;

namespace ValteNix.Controls.ImageEditor.Tools
{
    public class BlurTool : ITool
    {
        #region Private Fields

        private HorizontalBlurEffect horizontalBlurEffect;
        private Size inputSize;
        private NumericPropertyEditor numericPropertyEditor;
        private Panel previewPanel;
        private RadImageEditor radImageEditor;
        private ToolSettingsHeader settingsUI;
        private VerticalBlurEffect verticalBlurEffect;
        /// <summary>
        /// A copy of the image inside the preview panel: the panel blurs horizontally and this
        /// image vertically, as the command's two passes do.
        /// </summary>
        private Image previewImage;

        #endregion Private Fields

        #region Public Properties

        public bool AffectsLayout
        {
            get { return true; }
        }

        public bool IsDirty
        {
            // Any amount above 0 counts as a change; with no editor, before GetSettingsUI or after
            // DetachUI, the tool reports no change.
            get { return (numericPropertyEditor != null) ? (numericPropertyEditor.Value > 0) : false; }
        }

        public bool IsPreviewOverlay
        {
            // True from GetSettingsUI until DetachUI clears the settings.
            get { return (settingsUI != null); }
        }
        #endregion Public Properties

        #region Methods

        /// <summary>
        /// The preview starts unblurred, as the amount starts at 0.
        /// </summary>
        public void AttachUI(ToolInitInfo previewInitInfo)
        {
            this.radImageEditor = previewInitInfo.ImageEditor;
            this.previewPanel = previewInitInfo.PreviewPanel;
            // Recorded once per attach; the offsets and the context both use this size.
            this.inputSize = new Size(this.radImageEditor.Image.Width, this.radImageEditor.Image.Height);

            this.horizontalBlurEffect = new HorizontalBlurEffect { Offset = 0 };
            this.verticalBlurEffect = new VerticalBlurEffect { Offset = 0 };
            this.previewImage = new Image { Source = this.radImageEditor.Image.Bitmap, Stretch = System.Windows.Media.Stretch.None, Effect = this.verticalBlurEffect };
            this.previewPanel.Children.Add(this.previewImage);
            // WPF applies the image's effect while drawing the panel's content and then the
            // panel's effect to the result, so the two passes combine into one blur in both
            // directions.
            this.previewPanel.Effect = this.horizontalBlurEffect;
        }

        public void DetachUI()
        {
            // The panel loses both its effect and the preview image; AttachUI builds new effects
            // next time.
            this.previewPanel.Effect = null;
            this.previewPanel.Children.Remove(this.previewImage);
            this.previewImage = null;
            this.previewPanel = null;
            this.numericPropertyEditor = null;
            this.settingsUI = null;
        }

        public IImageCommand GetCommand()
        {
            return ImageCommands.Blur;
        }

        public object GetContext()
        {
            return new BlurCommandContext(this.numericPropertyEditor.Value, this.inputSize);
        }

        public UIElement GetSettingsUI()
        {
            if (this.settingsUI == null)
            {
                // The range 0 to 10 in steps of 0.5 gives 21 settings; the editor's Value starts
                // at its default of 0.
                this.numericPropertyEditor = new NumericPropertyEditor { PropertyName = "Amount", MinimumValue = 0, MaximumValue = 10, Increment = 0.5 };
                // Hooked only when the editor is created, so each editor has exactly one handler.
                this.numericPropertyEditor.ValueChanged += this.OnAmountChanged;
                this.settingsUI = new ToolSettingsHeader { Header = "Blur", Content = this.numericPropertyEditor };
            }

            return this.settingsUI;
        }

        public void ResetSettings()
        {
            // Through ValueChanged this also puts both offsets back to 0; at an amount already 0
            // no change is raised, and the offsets are already 0.
            this.numericPropertyEditor.Value = 0;
        }

        /// <summary>
        /// The shaders sample in texture coordinates, so the amount in pixels is divided by the
        /// image's width and height, as the command does.
        /// </summary>
        private void OnAmountChanged(object sender, EventArgs e)
        {
            // Example: amount 5 on a 400 x 200 image gives 0.0125 horizontally and 0.025
            // vertically. The division is in double, so a zero width or height gives an infinite
            // offset, or NaN at amount 0.
            this.horizontalBlurEffect.Offset = this.numericPropertyEditor.Value / this.inputSize.Width;
            this.verticalBlurEffect.Offset = this.numericPropertyEditor.Value / this.inputSize.Height;
        }

        #endregion Methods
    }
}
