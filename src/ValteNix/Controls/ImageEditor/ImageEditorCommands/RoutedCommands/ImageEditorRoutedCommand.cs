using System.Collections.Generic;
using System.Reflection;
using System.Windows.Input;

namespace ValteNix.Controls.ImageEditor.ImageEditorCommands.RoutedCommands {
    /// <summary>
    /// A routed UI command for the image editor.
    /// </summary>
    public class ImageEditorRoutedCommand : RoutedUICommand {
        /// <summary>
        /// Static, so the property lookup cache is shared by every instance of this command.
        /// </summary>
        private static Dictionary<string, PropertyInfo> cachedProperties;
    }
}
