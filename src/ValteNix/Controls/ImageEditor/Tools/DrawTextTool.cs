using ValteNix.Controls.ImageEditor.Commands;
using ValteNix.Controls.ImageEditor.Tools.UI;
using ValteNix.Controls.ImageEditor.Utils;

using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using WM = System.Windows.Media;

using DrawingPoint = System.Drawing.Point;

namespace ValteNix.Controls.ImageEditor.Tools
{
    /// <summary>
    /// Text overlay tool; tracks dragging so the text can be moved with the mouse.
    /// </summary>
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
        /// <summary>
        /// Last pointer location during a drag, used to compute the move delta.
        /// </summary>
        private Point lastMousePosition;
        private Panel previewPanel;
        private TextBlock previewTextBlock;
        private DrawTextToolSettings settingsUI;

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
    }
}
