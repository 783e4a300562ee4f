/*
 * Carries the editor and the preview panel that each tool's AttachUI reads; both are set in the
 * constructor and can only be changed inside this class.
 */
using System.Windows.Controls;

namespace ValteNix.Controls.ImageEditor.Tools
{
    public class ToolInitInfo
    {
        RadImageEditor imageEditor;
        Panel previewPanel;

        public RadImageEditor ImageEditor { get; private set; }
        public Panel PreviewPanel { get; private set; }

        public ToolInitInfo(RadImageEditor imageEditor, Panel previewPanel)
        {
            this.ImageEditor = imageEditor;
            this.PreviewPanel = previewPanel;
        }
    }
}
