/*
 * Previews and applies rounded corners. The preview panel holds three stacked elements: a
 * background rectangle, the image clipped to a rounded rectangle, and a rounded border on top;
 * UpdatePreview sets all three from RoundCornersToolSettings. GetSettingsUI resets the settings on
 * every call, which also sets the radius limit from the current image, and GetContext passes
 * radius, border thickness, border color and background color to the RoundCorners command.
 * AttachUI must run before GetSettingsUI, because the reset reads the editor's image and redraws
 * the border it creates.
 */
using ValteNix.Controls.ImageEditor.Commands;
using ValteNix.Controls.ImageEditor.Tools.UI;

using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;
using Image = System.Windows.Controls.Image;

namespace ValteNix.Controls.ImageEditor.Tools
{
    public class RoundCornersTool : ITool
    {
        #region Public Properties

        public bool AffectsLayout
        {
            get { return true; }
        }

        public bool IsDirty
        {
            // Only the radius counts: a border or background color alone leaves the tool clean.
            get { return roundCornersSettings.ToolRadius != 0; }
        }

        public bool IsPreviewOverlay
        {
            get { return false; }
        }

        #endregion Public Properties

        Rectangle backgroundRectangle;
        Rectangle border;
        RadImageEditor imageEditor;
        Image previewImage;
        Panel previewPanel;
        RoundCornersToolSettings roundCornersSettings;

        #region Methods

        /// <summary>
        /// The preview stacks the background, the image clipped to the rounded corners, and the
        /// border, in place of the original.
        /// </summary>
        public void AttachUI(ToolInitInfo previewInitInfo)
        {
            this.imageEditor = previewInitInfo.ImageEditor;
            this.previewPanel = previewInitInfo.PreviewPanel;
            RadBitmap image = this.imageEditor.Image;

            // Later children draw on top in a panel, so the background lies under the image and
            // fills the corners its clip cuts away, while the border lies above both.
            this.backgroundRectangle = new Rectangle { Width = image.Width, Height = image.Height };
            this.previewImage = new Image { Source = image.Bitmap, Stretch = Stretch.None };
            // Sized like the image; UpdatePreview takes its clip bounds from this element's size.
            this.border = new Rectangle { Width = image.Width, Height = image.Height };
            this.previewPanel.Children.Add(this.backgroundRectangle);
            this.previewPanel.Children.Add(this.previewImage);
            this.previewPanel.Children.Add(this.border);
        }

        public void DetachUI()
        {
            this.previewPanel.Children.Remove(this.backgroundRectangle);
            this.previewPanel.Children.Remove(this.previewImage);
            this.previewPanel.Children.Remove(this.border);
            this.backgroundRectangle = null;
            this.previewImage = null;
            this.border = null;
            this.previewPanel = null;
        }

        public IImageCommand GetCommand()
        {
            return ImageCommands.RoundCorners;
        }

        public object GetContext()
        {
            RoundCornersToolSettings settings = this.roundCornersSettings;
            return new RoundCornersCommandContext(settings.ToolRadius, settings.ToolBorderThickness, settings.ToolBorderColor, settings.ToolBackgroundColor);
        }

        public UIElement GetSettingsUI()
        {
            if (this.roundCornersSettings == null)
            {
                this.roundCornersSettings = new RoundCornersToolSettings();
                this.roundCornersSettings.SettingsChanged += this.OnSettingsChanged;
            }

            // Runs on every call, so each time the settings are shown they start over from no
            // rounding.
            this.ResetSettings();
            return this.roundCornersSettings;
        }

        /// <summary>
        /// No rounding and no border; the radius can reach half the shorter side.
        /// </summary>
        public void ResetSettings()
        {
            RadBitmap image = this.imageEditor.Image;
            // Example: a 400 x 300 image allows a radius of up to 150, which turns the left and
            // right sides into half circles.
            this.roundCornersSettings.ToolMaxRadius = Math.Min(image.Width, image.Height) / 2.0;
            this.roundCornersSettings.ToolRadius = 0;
            this.roundCornersSettings.ToolBorderThickness = 0;
            this.roundCornersSettings.ToolBorderColor = Colors.Black;
            this.roundCornersSettings.ToolBackgroundColor = Colors.Transparent;
            // The setters above push into the sliders and pickers only once their template exists;
            // this call redraws the preview in either case.
            this.UpdatePreview();
        }

        private void OnSettingsChanged(object sender, EventArgs e)
        {
            this.UpdatePreview();
        }

        private void UpdatePreview()
        {
            RoundCornersToolSettings settings = this.roundCornersSettings;
            Rect bounds = new Rect(0, 0, this.border.Width, this.border.Height);
            this.backgroundRectangle.Fill = new SolidColorBrush(settings.ToolBackgroundColor);
            // The clip radius equals the border's corner radius, so the image's corners and the
            // border's curve line up.
            this.previewImage.Clip = new RectangleGeometry(bounds, settings.ToolRadius, settings.ToolRadius);
            this.border.Stroke = new SolidColorBrush(settings.ToolBorderColor);
            this.border.StrokeThickness = settings.ToolBorderThickness;
            this.border.RadiusX = settings.ToolRadius;
            this.border.RadiusY = settings.ToolRadius;
        }

        #endregion Methods
    }
}
