using ValteNix.Controls.ImageEditor.Commands;
using ValteNix.Controls.ImageEditor.Tools.UI;

using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Effects;

namespace ValteNix.Controls.ImageEditor.Tools
{
    /// <summary>
    /// Resize tool; the flag guards against re-entrant preview refreshes.
    /// </summary>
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

        public bool IsDirty { get; private set; }

        /// <summary>
        /// The resized preview replaces the image rather than overlaying it.
        /// </summary>
        public bool IsPreviewOverlay
        {
            get { return false; }
        }
        #endregion Public Properties
    }
}
