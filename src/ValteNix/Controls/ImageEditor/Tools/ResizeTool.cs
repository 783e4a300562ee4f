/*
 * Previews and applies a resize by stretching the image element to the width and height held in
 * ResizeToolSettings. GetSettingsUI creates the settings with the image's size, each
 * SettingsChanged sets the preview's size and recomputes the dirty flag, and GetContext passes the
 * two numbers to the Resize command. AttachUI must run first, since the change handler sizes the
 * preview image it creates.
 */
using ValteNix.Controls.ImageEditor.Commands;
using ValteNix.Controls.ImageEditor.Tools.UI;

using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Effects;

namespace ValteNix.Controls.ImageEditor.Tools
{
    public class ResizeTool : ITool
    {
        #region Private Fields

        private RadImageEditor imageEditor;
        private Image previewImage;
        private Panel previewPanel;
        private ResizeToolSettings resizeToolSettings;
        private bool isUpdatingPreview;
        private bool shouldSetScaleToAuto;

        #endregion Private Fields

        #region Public Properties

        public bool AffectsLayout
        {
            get { return true; }
        }

        /// <summary>
        /// Cleared on attach; after that, true exactly while the chosen size differs from the
        /// image's.
        /// </summary>
        public bool IsDirty { get; private set; }

        public bool IsPreviewOverlay
        {
            get { return false; }
        }
        #endregion Public Properties

        #region Methods

        /// <summary>
        /// The preview is the image stretched to the new size in place of the original.
        /// </summary>
        public void AttachUI(ToolInitInfo previewInitInfo)
        {
            this.imageEditor = previewInitInfo.ImageEditor;
            this.previewPanel = previewInitInfo.PreviewPanel;
            RadBitmap image = this.imageEditor.Image;
            // Stretch.Fill lets the preview take any width and height, including a changed aspect
            // ratio.
            this.previewImage = new Image { Source = image.Bitmap, Stretch = Stretch.Fill, Width = image.Width, Height = image.Height };
            this.previewPanel.Children.Add(this.previewImage);
            this.IsDirty = false;
        }

        public void DetachUI()
        {
            this.previewPanel.Children.Remove(this.previewImage);
            this.previewImage = null;
            this.previewPanel = null;
            this.resizeToolSettings = null;
        }

        public IImageCommand GetCommand()
        {
            return ImageCommands.Resize;
        }

        public object GetContext()
        {
            return new ResizeCommandContext(this.resizeToolSettings.ImageWidth, this.resizeToolSettings.ImageHeight);
        }

        public UIElement GetSettingsUI()
        {
            if (this.resizeToolSettings == null)
            {
                // The settings keep this as the original size for percentages and ResetSize.
                this.resizeToolSettings = new ResizeToolSettings(this.imageEditor.Image.Width, this.imageEditor.Image.Height);
                this.resizeToolSettings.SettingsChanged += this.OnSettingsChanged;
            }

            return this.resizeToolSettings;
        }

        public void ResetSettings()
        {
            // ResetSize raises SettingsChanged, so through the handler the preview returns to the
            // image size and IsDirty becomes false.
            this.resizeToolSettings.ResetSize();
        }

        private void OnSettingsChanged(object sender, EventArgs e)
        {
            // A change that arrives while one is being handled is dropped.
            if (this.isUpdatingPreview)
            {
                return;
            }

            this.isUpdatingPreview = true;
            this.previewImage.Width = this.resizeToolSettings.ImageWidth;
            this.previewImage.Height = this.resizeToolSettings.ImageHeight;
            // Example: on a 400 x 300 image, 200 x 150 is dirty and 400 x 300 is clean again.
            this.IsDirty = this.resizeToolSettings.ImageWidth != this.imageEditor.Image.Width || this.resizeToolSettings.ImageHeight != this.imageEditor.Image.Height;
            this.isUpdatingPreview = false;
        }

        #endregion Methods
    }
}
