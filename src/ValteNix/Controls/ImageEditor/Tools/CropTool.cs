using ValteNix.Controls.ImageEditor.Commands;
using ValteNix.Controls.ImageEditor.Tools.UI;
using ValteNix.Controls.ImageEditor.Utils;

using System.Windows;
using System.Windows.Controls;

namespace ValteNix.Controls.ImageEditor.Tools
{
    /// <summary>
    /// Crop tool; the adorner draws the crop rectangle over the preview.
    /// </summary>
    public class CropTool : ITool
    {
        #region Private Fields

        private CropAdorner cropAdorner;
        private RadImageEditor imageEditor;
        private bool isDirty;
        private Panel previewPanel;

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

        /// <summary>
        /// The crop frame sits over the image, so the preview is always an overlay.
        /// </summary>
        public bool IsPreviewOverlay
        {
            get { return true; }
        }
        #endregion Public Properties
    }
}
