using ValteNix.Controls.ImageEditor.Commands;
using ValteNix.Controls.ImageEditor.Tools.UI;

using System.Windows;
using System.Windows.Controls;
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

        /// <summary>
        /// Zero radius means unchanged corners; any other value, including negative, is dirty.
        /// </summary>
        public bool IsDirty
        {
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
    }
}
