/*
 * Draws text onto the image. The preview is a TextBlock on a clipping canvas over the image;
 * DrawTextToolSettings holds the text, font size, color, position and rotation, and GetContext
 * passes those five values to the DrawText command. Settings edits raise SettingsChanged, which
 * copies all five into the TextBlock, while a mouse drag writes the new position into the settings
 * and redraws directly. AttachUI must run before GetSettingsUI, which reads the image size, and
 * before any change, which writes to the TextBlock.
 */
using ValteNix.Controls.ImageEditor.Commands;
using ValteNix.Controls.ImageEditor.Tools.UI;
using ValteNix.Controls.ImageEditor.Utils;

using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using WM = System.Windows.Media;

using DrawingPoint = System.Drawing.Point;

namespace ValteNix.Controls.ImageEditor.Tools
{
    public class DrawTextTool : ITool
    {
        #region Private Fields

        private static readonly int DefaultFontSize;
        private static readonly string DefaultText;
        private static readonly WM.Color DefaultTextColor;
        private Canvas canvas;
        private RadImageEditor imageEditor;
        private bool isDirty;
        private bool isDragging;
        private Point lastMousePosition;
        private Panel previewPanel;
        private TextBlock previewTextBlock;
        private DrawTextToolSettings settingsUI;

        #endregion Private Fields

        #region Constructors

        static DrawTextTool()
        {
            // Starting values shared by AttachUI and ResetSettings.
            DefaultFontSize = 24;
            DefaultText = "Text";
            DefaultTextColor = Colors.Black;
        }

        #endregion Constructors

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
        /// The preview is the text on a canvas over the image; it can be dragged with the mouse.
        /// </summary>
        public void AttachUI(ToolInitInfo previewInitInfo)
        {
            this.imageEditor = previewInitInfo.ImageEditor;
            this.previewPanel = previewInitInfo.PreviewPanel;

            // The block starts with the defaults so text shows before the settings have loaded;
            // the SizeAll cursor marks it as movable.
            this.previewTextBlock = new TextBlock { Text = DefaultText, FontSize = DefaultFontSize, Foreground = new SolidColorBrush(DefaultTextColor), Background = Brushes.Transparent, Cursor = Cursors.SizeAll };
            this.previewTextBlock.MouseLeftButtonDown += this.OnTextMouseLeftButtonDown;
            this.previewTextBlock.MouseMove += this.OnTextMouseMove;
            this.previewTextBlock.MouseLeftButtonUp += this.OnTextMouseLeftButtonUp;
            // ClipToBounds hides any part of the text dragged or rotated past the canvas edge.
            this.canvas = new Canvas { ClipToBounds = true };
            this.canvas.Children.Add(this.previewTextBlock);
            this.previewPanel.Children.Add(this.canvas);
            this.isDirty = false;
        }

        public void DetachUI()
        {
            this.previewPanel.Children.Remove(this.canvas);
            this.canvas = null;
            this.previewTextBlock = null;
            this.previewPanel = null;
            this.settingsUI = null;
        }

        public IImageCommand GetCommand()
        {
            return ImageCommands.DrawText;
        }

        public object GetContext()
        {
            return new DrawTextCommandContext(this.settingsUI.Text, this.settingsUI.TextFontSize, this.settingsUI.TextColor, this.settingsUI.TextPosition, this.settingsUI.TextRotationDegrees);
        }

        /// <summary>
        /// Text, color and font size go straight to the settings' template parts, so they are set
        /// once the settings have loaded.
        /// </summary>
        public UIElement GetSettingsUI()
        {
            if (this.settingsUI == null)
            {
                this.settingsUI = new DrawTextToolSettings();
                // Caps the X and Y position editors at the image's width and height.
                this.settingsUI.MaxTextPosition = new Point(this.imageEditor.Image.Width, this.imageEditor.Image.Height);
                this.settingsUI.Loaded += this.OnSettingsLoaded;
                this.settingsUI.SettingsChanged += this.OnSettingsChanged;
            }

            return this.settingsUI;
        }

        /// <summary>
        /// The font size goes first: each setting raises SettingsChanged, and the preview refuses a
        /// font size of 0.
        /// </summary>
        public void ResetSettings()
        {
            this.settingsUI.TextFontSize = DefaultFontSize;
            this.settingsUI.TextColor = DefaultTextColor;
            // new Point() is (0, 0), the image's top-left corner.
            this.settingsUI.TextPosition = new Point();
            this.settingsUI.TextRotationDegrees = 0;
            this.settingsUI.Text = DefaultText;
            // TextPosition and TextRotationDegrees only store their values and raise no change, so
            // the preview is redrawn here; isDirty is cleared after it because the text, color and
            // font size writes can raise SettingsChanged, which sets it.
            this.UpdatePreview();
            this.isDirty = false;
        }

        private void OnSettingsLoaded(object sender, RoutedEventArgs e)
        {
            // Unhooked so the defaults are applied only on the first load; Loaded fires again if
            // the settings are unloaded and shown anew.
            this.settingsUI.Loaded -= this.OnSettingsLoaded;
            this.ResetSettings();
        }

        private void OnSettingsChanged(object sender, EventArgs e)
        {
            this.UpdatePreview();
            this.isDirty = true;
        }

        private void UpdatePreview()
        {
            // Each redraw copies all five values, so the order in which settings change does not
            // matter.
            this.previewTextBlock.Text = this.settingsUI.Text;
            this.previewTextBlock.FontSize = this.settingsUI.TextFontSize;
            this.previewTextBlock.Foreground = new SolidColorBrush(this.settingsUI.TextColor);
            // A RotateTransform with no centre turns the block about its own top-left corner, the
            // point placed at TextPosition.
            this.previewTextBlock.RenderTransform = new RotateTransform(this.settingsUI.TextRotationDegrees);
            Canvas.SetLeft(this.previewTextBlock, this.settingsUI.TextPosition.X);
            Canvas.SetTop(this.previewTextBlock, this.settingsUI.TextPosition.Y);
        }

        private void OnTextMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            this.isDragging = true;
            // Positions are taken relative to the canvas rather than the text, which itself moves
            // during the drag.
            this.lastMousePosition = e.GetPosition(this.canvas);
            // Capturing keeps MouseMove coming to the block when a fast drag leaves it; Handled
            // stops the press from reaching elements underneath.
            this.previewTextBlock.CaptureMouse();
            e.Handled = true;
        }

        private void OnTextMouseMove(object sender, MouseEventArgs e)
        {
            // Without settings, before GetSettingsUI or after DetachUI, a drag moves nothing.
            if (!this.isDragging || this.settingsUI == null)
            {
                return;
            }

            Point position = e.GetPosition(this.canvas);
            // Point minus Point is a Vector added to the stored position: going from (50, 40) to
            // (53, 38) moves the text by (3, -2). The setter only stores the point, so the X and Y
            // editors keep their old numbers.
            this.settingsUI.TextPosition += position - this.lastMousePosition;
            this.lastMousePosition = position;
            this.UpdatePreview();
            this.isDirty = true;
        }

        private void OnTextMouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Because the block holds capture, the button-up arrives here even off the text,
            // ending the drag.
            this.isDragging = false;
            this.previewTextBlock.ReleaseMouseCapture();
        }

        #endregion Methods
    }
}
