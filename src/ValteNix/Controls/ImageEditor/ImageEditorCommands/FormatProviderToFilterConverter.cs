using System.Windows;
using ValteNix.Controls.ImageEditor.FormatProviders;
using ValteNix.Controls.ImageEditor.Resources;

namespace ValteNix.Controls.ImageEditor.ImageEditorCommands {
    /// <summary>
    /// Builds file dialog filters from the format providers.
    /// </summary>
    internal static class FormatProviderToFilterConverter {
    }
}
