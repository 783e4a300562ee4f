/*
 * Control that draws and edits a crop frame. The template's MainGrid is placed over CropRect, nine
 * thumbs move the frame or its edges, and a label shows its size. Each drag step starts again from
 * the rectangle captured at drag start plus the total pointer offset since then, so the frame
 * comes back exactly when the pointer does, even after clamping at the image edge. A drag replaces
 * CropRect with a clamped, rounded rectangle and raises CropRectChanged; setting CropRect from
 * code updates the layout but raises nothing. ImageEditor must be set before a drag, since the
 * clamping reads the image size.
 */
using ValteNix.Controls.ImageEditor.Utils;

using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace ValteNix.Controls.ImageEditor.Tools.UI
{
    [TemplatePart(Name = "ThumbT", Type = typeof(Thumb))]
    [TemplatePart(Name = "ThumbBL", Type = typeof(Thumb))]
    [TemplatePart(Name = "ThumbR", Type = typeof(Thumb))]
    [TemplatePart(Name = "ThumbB", Type = typeof(Thumb))]
    [TemplatePart(Name = "ThumbC", Type = typeof(Thumb))]
    [TemplatePart(Name = "ThumbTL", Type = typeof(Thumb))]
    [TemplatePart(Name = "CropSizeLabel", Type = typeof(TextBlock))]
    [TemplatePart(Name = "ThumbBR", Type = typeof(Thumb))]
    [TemplatePart(Name = "ThumbTR", Type = typeof(Thumb))]
    [TemplatePart(Name = "ThumbL", Type = typeof(Thumb))]
    [TemplatePart(Name = "MainGrid", Type = typeof(Grid))]
    public partial class CropAdorner : Control
    {
        #region Public Fields

        public const string CropSizeLabelName = "CropSizeLabel";
        public const string MainGridName = "MainGrid";
        public const string ThumbBLName = "ThumbBL";
        public const string ThumbBName = "ThumbB";
        public const string ThumbBRName = "ThumbBR";
        public const string ThumbCName = "ThumbC";
        public const string ThumbLName = "ThumbL";
        public const string ThumbRName = "ThumbR";
        public const string ThumbTLName = "ThumbTL";
        public const string ThumbTName = "ThumbT";
        public const string ThumbTRName = "ThumbTR";

        #endregion Public Fields

        #region Public Events

        public event EventHandler CropRectChanged;

        #endregion Public Events

        #region Public Properties

        public Rect CropRect
        {
            get
            {
                return this.cropRect;
            }

            set
            {
                this.cropRect = value;
                // Before the template applies this returns at once; OnApplyTemplate lays the frame
                // out afterwards, so a rectangle set early still shows.
                UpdateLayoutBounds();
                this.InvalidateVisual();
            }
        }

        public RadImageEditor ImageEditor
        {
            get
            {
                return this.imageEditor;
            }

            set
            {
                this.imageEditor = value;
            }
        }
        #endregion Public Properties

        #region Private Fields

        private Point accumulatedOffset = new Point(0, 0);
        private Rect cropRect = new Rect(0, 0, 0, 0);
        private TextBlock cropSizeLabel = null;
        private Point lastMousePosition;
        private Grid mainGrid = null;
        private Rect startDragCropRect;
        private Thumb thumbB = null;
        private Thumb thumbBL = null;
        private Thumb thumbBR = null;
        private Thumb thumbC = null;
        private Thumb thumbL = null;
        private Thumb thumbR = null;
        private Thumb thumbT = null;
        private Thumb thumbTL = null;
        private Thumb thumbTR = null;
        private RadImageEditor imageEditor = null;

        #endregion Private Fields

        #region Methods

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            this.cropSizeLabel = (TextBlock)this.GetTemplateChild(CropSizeLabelName);
            this.mainGrid = (Grid)this.GetTemplateChild(MainGridName);
            this.thumbB = (Thumb)this.GetTemplateChild(ThumbBName);
            this.thumbBL = (Thumb)this.GetTemplateChild(ThumbBLName);
            this.thumbBR = (Thumb)this.GetTemplateChild(ThumbBRName);
            this.thumbC = (Thumb)this.GetTemplateChild(ThumbCName);
            this.thumbL = (Thumb)this.GetTemplateChild(ThumbLName);
            this.thumbR = (Thumb)this.GetTemplateChild(ThumbRName);
            this.thumbT = (Thumb)this.GetTemplateChild(ThumbTName);
            this.thumbTL = (Thumb)this.GetTemplateChild(ThumbTLName);
            this.thumbTR = (Thumb)this.GetTemplateChild(ThumbTRName);

            foreach (Thumb thumb in new[] { this.thumbB, this.thumbBL, this.thumbBR, this.thumbC, this.thumbL, this.thumbR, this.thumbT, this.thumbTL, this.thumbTR })
            {
                // All nine thumbs share the handlers, which tell them apart by sender.
                thumb.DragStarted += this.OnThumbDragStarted;
                thumb.DragDelta += this.OnThumbDragDelta;
            }

            this.UpdateLayoutBounds();
        }

        private void OnThumbDragStarted(object sender, DragStartedEventArgs e)
        {
            // Snapshot and reset so every drag measures from its own start.
            this.startDragCropRect = this.cropRect;
            this.accumulatedOffset = new Point(0, 0);
        }

        /// <summary>
        /// The centre thumb moves the frame; the others move the edges they sit on. The frame stays
        /// inside the image and keeps at least one pixel on each side.
        /// </summary>
        private void OnThumbDragDelta(object sender, DragDeltaEventArgs e)
        {
            // Summing the per-event changes gives the total offset since the drag began.
            this.accumulatedOffset.X += e.HorizontalChange;
            this.accumulatedOffset.Y += e.VerticalChange;

            Rect start = this.startDragCropRect;
            double imageWidth = this.imageEditor.Image.Width;
            double imageHeight = this.imageEditor.Image.Height;
            double left = start.Left;
            double top = start.Top;
            double right = start.Right;
            double bottom = start.Bottom;

            if (sender == this.thumbC)
            {
                // The move is clamped so the whole frame stays inside the image: on an image 400
                // wide, a frame from 100 to 300 dragged by +150 moves only 100, to 200..400, and
                // dragged by -150 moves -100, to 0..200.
                double dx = Math.Max(-start.Left, Math.Min(imageWidth - start.Right, this.accumulatedOffset.X));
                double dy = Math.Max(-start.Top, Math.Min(imageHeight - start.Bottom, this.accumulatedOffset.Y));
                left += dx;
                right += dx;
                top += dy;
                bottom += dy;
            }
            else
            {
                if (sender == this.thumbL || sender == this.thumbTL || sender == this.thumbBL)
                {
                    // Kept between the image's left edge and one pixel short of the right edge:
                    // with the right edge at 300, pushing the left edge to 350 stops it at 299.
                    left = Math.Max(0, Math.Min(right - 1, start.Left + this.accumulatedOffset.X));
                }

                if (sender == this.thumbR || sender == this.thumbTR || sender == this.thumbBR)
                {
                    // No thumb is in both the left and the right list, so left here is still the
                    // start value.
                    right = Math.Max(left + 1, Math.Min(imageWidth, start.Right + this.accumulatedOffset.X));
                }

                if (sender == this.thumbT || sender == this.thumbTL || sender == this.thumbTR)
                {
                    top = Math.Max(0, Math.Min(bottom - 1, start.Top + this.accumulatedOffset.Y));
                }

                if (sender == this.thumbB || sender == this.thumbBL || sender == this.thumbBR)
                {
                    bottom = Math.Max(top + 1, Math.Min(imageHeight, start.Bottom + this.accumulatedOffset.Y));
                }
            }

            // Math.Round rounds halves to even, so 2.5 becomes 2 and 3.5 becomes 4. The two-point
            // Rect constructor takes the smaller coordinates as the top-left.
            this.CropRect = new Rect(new Point(Math.Round(left), Math.Round(top)), new Point(Math.Round(right), Math.Round(bottom)));
            this.CropRectChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Places the frame over the crop rectangle and writes its size in the label.
        /// </summary>
        private void UpdateLayoutBounds()
        {
            if (this.mainGrid == null)
            {
                return;
            }

            // The margin offsets the grid by the frame's X and Y; its width and height match the
            // frame.
            this.mainGrid.Margin = new Thickness(this.cropRect.X, this.cropRect.Y, 0, 0);
            this.mainGrid.Width = this.cropRect.Width;
            this.mainGrid.Height = this.cropRect.Height;
            // Example: a 200 by 150 frame reads "200 x 150".
            this.cropSizeLabel.Text = this.cropRect.Width + " x " + this.cropRect.Height;
        }

        #endregion Methods
    }
}
