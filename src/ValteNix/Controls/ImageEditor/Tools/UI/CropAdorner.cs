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

        /// <summary>
        /// Setting the rectangle recomputes thumb bounds and forces a redraw.
        /// </summary>
        public Rect CropRect
        {
            get
            {
                return this.cropRect;
            }

            set
            {
                this.cropRect = value;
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

        /// <summary>
        /// Movement gathered across drag events, applied against the rectangle saved at drag start.
        /// </summary>
        private Point accumulatedOffset = new Point(0, 0);
        private Rect cropRect = new Rect(0, 0, 0, 0);
        private TextBlock cropSizeLabel = null;
        private Point lastMousePosition;
        private Grid mainGrid = null;
        /// <summary>
        /// Snapshot taken when a drag begins, so offsets are relative to it rather than compounded.
        /// </summary>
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
    }
}
