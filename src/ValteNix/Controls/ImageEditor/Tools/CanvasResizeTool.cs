/*
 * Previews and applies a canvas resize. The preview is a clipped grid holding the image: the grid
 * takes the canvas size from the settings control, its one background brush is recolored in place,
 * and the image's alignment places it within the grid. GetSettingsUI creates the settings control
 * seeded with the image size, each SettingsChanged from it redraws the preview and marks the tool
 * dirty, and GetContext passes size, color and alignment to the CanvasResize command. AttachUI has
 * to run before GetSettingsUI, which reads the editor's image, and before any change, which
 * resizes the grid.
 */
using ValteNix.Controls.ImageEditor.Commands;
using ValteNix.Controls.ImageEditor.Tools.UI;

using System;
using System.Drawing;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using SD = System.Drawing;
using Image = System.Windows.Controls.Image;

namespace ValteNix.Controls.ImageEditor.Tools
{
    public class CanvasResizeTool : ITool
    {
        #region Private Fields

        private SolidColorBrush backgroundBrush;
        private CanvasResizeToolSettings canvasResizeToolSettings;
        private bool isUpdatingPreview;
        private RadImageEditor imageEditor;
        private Grid previewGrid;
        private Image previewImage;
        private Panel previewPanel;
        private bool shouldSetScaleToAuto;

        #endregion Private Fields

        #region Public Properties

        public bool AffectsLayout
        {
            get { return true; }
        }

        /// <summary>
        /// Set on every settings change and cleared on attach and reset; it does not compare with
        /// the image's size, so editing the size back to the original still counts as a change.
        /// </summary>
        public bool IsDirty { get; private set; }

        public bool IsPreviewOverlay
        {
            get { return false; }
        }
        #endregion Public Properties

        #region Methods

        /// <summary>
        /// The preview is a grid of the canvas size, painted with the background, that holds the
        /// image at its alignment.
        /// </summary>
        public void AttachUI(ToolInitInfo previewInitInfo)
        {
            this.imageEditor = previewInitInfo.ImageEditor;
            this.previewPanel = previewInitInfo.PreviewPanel;
            RadBitmap image = this.imageEditor.Image;

            // Transparent until the settings supply a color, so the first preview shows only the
            // image.
            this.backgroundBrush = new SolidColorBrush(Colors.Transparent);
            this.previewImage = new Image { Source = image.Bitmap, Stretch = Stretch.None, Width = image.Width, Height = image.Height };
            // ClipToBounds cuts the image to the canvas: a 400 x 300 image on a 200 x 300 canvas
            // aligned left shows only its left half.
            this.previewGrid = new Grid { Background = this.backgroundBrush, Width = image.Width, Height = image.Height, ClipToBounds = true };
            this.previewGrid.Children.Add(this.previewImage);
            this.previewPanel.Children.Add(this.previewGrid);
            this.IsDirty = false;
        }

        public void DetachUI()
        {
            this.previewPanel.Children.Remove(this.previewGrid);
            this.previewGrid = null;
            this.previewImage = null;
            this.previewPanel = null;
            // Dropping the settings makes the next GetSettingsUI reseed them from the image size
            // at that time.
            this.canvasResizeToolSettings = null;
        }

        public IImageCommand GetCommand()
        {
            return ImageCommands.CanvasResize;
        }

        public object GetContext()
        {
            CanvasResizeToolSettings settings = this.canvasResizeToolSettings;
            // Color and alignment come from the settings' template parts, so this needs the
            // settings control's template applied.
            return new CanvasResizeCommandContext(settings.CanvasWidth, settings.CanvasHeight, settings.CanvasBackgroundColor, settings.HorizontalImageAlignment, settings.VerticalImageAlignment);
        }

        public UIElement GetSettingsUI()
        {
            if (this.canvasResizeToolSettings == null)
            {
                this.canvasResizeToolSettings = new CanvasResizeToolSettings();
                // Before the template exists these setters only store the values; OnApplyTemplate
                // later copies them into the number boxes.
                this.canvasResizeToolSettings.CanvasWidth = this.imageEditor.Image.Width;
                this.canvasResizeToolSettings.CanvasHeight = this.imageEditor.Image.Height;
                this.canvasResizeToolSettings.SettingsChanged += this.OnSettingsChanged;
            }

            return this.canvasResizeToolSettings;
        }

        public void ResetSettings()
        {
            // Once the template exists each size setter writes a number box, which raises
            // SettingsChanged and sets IsDirty; the explicit redraw covers the case with no
            // template, and IsDirty is cleared last so those events do not leave it set.
            this.canvasResizeToolSettings.CanvasWidth = this.imageEditor.Image.Width;
            this.canvasResizeToolSettings.CanvasHeight = this.imageEditor.Image.Height;
            this.UpdatePreview();
            this.IsDirty = false;
        }

        private void OnSettingsChanged(object sender, EventArgs e)
        {
            this.UpdatePreview();
            this.IsDirty = true;
        }

        private void UpdatePreview()
        {
            // A call that arrives while one is running returns at once.
            if (this.isUpdatingPreview)
            {
                return;
            }

            this.isUpdatingPreview = true;
            CanvasResizeToolSettings settings = this.canvasResizeToolSettings;
            // WPF rejects a negative Width or Height, so a negative size is shown as 0.
            this.previewGrid.Width = Math.Max(0, settings.CanvasWidth);
            this.previewGrid.Height = Math.Max(0, settings.CanvasHeight);
            // The color and alignment getters read template parts that are null until the template
            // applies; before that only the grid's size follows the settings.
            if (settings.HasAppliedTemplate)
            {
                this.backgroundBrush.Color = settings.CanvasBackgroundColor;
                this.previewImage.HorizontalAlignment = settings.HorizontalImageAlignment;
                this.previewImage.VerticalAlignment = settings.VerticalImageAlignment;
            }

            this.isUpdatingPreview = false;
        }

        #endregion Methods
    }
}
