using ValteNix.Controls.ImageEditor.Commands;
using ValteNix.Controls.ImageEditor.Tools.UI;

using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Effects;
using Image = System.Windows.Controls.Image;

namespace ValteNix.Controls.ImageEditor.Tools
{
    /// <summary>
    /// Quality tool; keeps the source bitmap and a command reused for previews.
    /// </summary>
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

        /// <summary>
        /// The quality preview image is shown on top of the original.
        /// </summary>
        public bool IsPreviewOverlay
        {
            get { return true; }
        }
        #endregion Public Properties
    }
}
