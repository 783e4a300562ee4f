/*
 * Previews and applies an image quality level by running the quality command itself: each settings
 * change executes ImageQualityCommand on the image captured at attach and shows the resulting
 * bitmap. GetSettingsUI creates the settings starting at level 100, GetContext wraps the current
 * level for the command, and GetCommand returns the command instance taken at attach. AttachUI
 * must come first, since the change handler and the reset use the image, command and preview image
 * it sets.
 */
using ValteNix.Controls.ImageEditor.Commands;
using ValteNix.Controls.ImageEditor.Tools.UI;

using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Effects;
using Image = System.Windows.Controls.Image;

namespace ValteNix.Controls.ImageEditor.Tools
{
    public class ImageQualityTool : ITool
    {
        #region Private Fields

        private RadBitmap image;
        private ImageQualityCommand imageQualityCommand;
        private ImageQualityToolSettings imageQualityToolSettings;
        private bool isDirty;
        private Image previewImage;
        private Panel previewPanel;
        private RadImageEditor radImageEditor;

        #endregion Private Fields

        #region Public Properties

        public bool AffectsLayout
        {
            get { return false; }
        }

        public bool IsDirty
        {
            get { return this.isDirty; }
        }

        public bool IsPreviewOverlay
        {
            get { return true; }
        }
        #endregion Public Properties

        #region Methods

        /// <summary>
        /// The preview shows the image as it comes out of the quality command.
        /// </summary>
        public void AttachUI(ToolInitInfo previewInitInfo)
        {
            this.radImageEditor = previewInitInfo.ImageEditor;
            this.previewPanel = previewInitInfo.PreviewPanel;
            // Kept as the source for every preview, so each level is applied to the original and
            // successive changes do not compound.
            this.image = this.radImageEditor.Image;
            this.imageQualityCommand = ImageCommands.ImageQuality;
            this.previewImage = new Image { Source = this.image.Bitmap, Stretch = Stretch.None };
            this.previewPanel.Children.Add(this.previewImage);
            this.isDirty = false;
        }

        public void DetachUI()
        {
            this.previewPanel.Children.Remove(this.previewImage);
            this.previewImage = null;
            this.previewPanel = null;
            this.imageQualityToolSettings = null;
        }

        public IImageCommand GetCommand()
        {
            return this.imageQualityCommand;
        }

        public object GetContext()
        {
            return new ImageQualityCommandContext(this.imageQualityToolSettings.QualityLevel);
        }

        public UIElement GetSettingsUI()
        {
            if (this.imageQualityToolSettings == null)
            {
                // Level 100 at creation; the template copies it into the slider when it applies.
                this.imageQualityToolSettings = new ImageQualityToolSettings { Header = "Image Quality", QualityLevel = 100 };
                this.imageQualityToolSettings.SettingsChanged += this.OnSettingsChanged;
            }

            return this.imageQualityToolSettings;
        }

        public void ResetSettings()
        {
            // Moving the slider raises SettingsChanged, which reruns the command and sets isDirty;
            // restoring the original bitmap and clearing the flag afterwards undoes that.
            this.imageQualityToolSettings.SetQualityLevel(100);
            this.previewImage.Source = this.image.Bitmap;
            this.isDirty = false;
        }

        private void OnSettingsChanged(object sender, EventArgs e)
        {
            // Each slider step runs the full command once, on the thread that raised the change,
            // before the preview updates.
            this.previewImage.Source = this.imageQualityCommand.Execute(this.image, this.GetContext()).Bitmap;
            this.isDirty = true;
        }

        #endregion Methods
    }
}
