using ValteNix.Controls.ImageEditor.ShaderEffects;
using ValteNix.Controls.ImageEditor.Tools.UI;

using System.Windows;
using System.Windows.Controls;

namespace ValteNix.Controls.ImageEditor.Tools
{
    public class BlurTool : ITool
    {
        #region Private Fields

        private HorizontalBlurEffect horizontalBlurEffect;
        private Size inputSize;
        private NumericPropertyEditor numericPropertyEditor;
        private Panel previewPanel;
        private RadImageEditor radImageEditor;
        private ToolSettingsHeader settingsUI;
        private VerticalBlurEffect verticalBlurEffect;

        #endregion Private Fields

        #region Public Properties

        /// <summary>
        /// Blurring always reflows the editor layout, whether or not settings exist.
        /// </summary>
        public bool AffectsLayout
        {
            get { return true; }
        }

        public bool IsDirty
        {
            // Any positive slider value counts as a change; with no editor created yet the tool
            // reports clean.
            get { return (numericPropertyEditor != null) ? (numericPropertyEditor.Value > 0) : false; }
        }

        public bool IsPreviewOverlay
        {
            // The settings panel doubles as the overlay flag, so the preview is an overlay only
            // after the panel exists.
            get { return (settingsUI != null); }
        }
        #endregion Public Properties
    }
}
