using ValteNix.Controls.ImageEditor.Commands;
using ValteNix.Controls.ImageEditor.Tools.UI;

using System.Drawing;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using SD = System.Drawing;
using Image = System.Windows.Controls.Image;

namespace ValteNix.Controls.ImageEditor.Tools
{
    /// <summary>
    /// Canvas resize tool; keeps preview state and a flag to avoid re-entrant preview updates.
    /// </summary>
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
        /// Set only from within this class; callers read it to decide whether a command must be
        /// produced.
        /// </summary>
        public bool IsDirty { get; private set; }

        /// <summary>
        /// The preview replaces the image rather than overlaying it, so this is always false.
        /// </summary>
        public bool IsPreviewOverlay
        {
            get { return false; }
        }
        #endregion Public Properties
    }
}
