using System.Collections.ObjectModel;

namespace ValteNix.Controls.ImageEditor
{
    /// <summary>
    /// The sections of tools that RadImageEditorUI lists beside the image.
    /// </summary>
    public class ImageToolsSectionsCollection : ObservableCollection<ImageToolsSection>
    {
    }
}
