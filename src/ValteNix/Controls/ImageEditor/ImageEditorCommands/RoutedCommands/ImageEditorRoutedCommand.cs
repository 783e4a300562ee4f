using System.Collections.Generic;
using System.Linq;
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

        /// <summary>
        /// The name must be that of the ImageEditorCommands property the command stands for.
        /// </summary>
        public ImageEditorRoutedCommand(string text, string name)
            : base(text, name, typeof(ImageEditorRoutedCommands)) {
        }

        /// <summary>
        /// The editor command of the same name in the given command set.
        /// </summary>
        public ImageEditorCommandBase GetCommand(ImageEditorCommands commands) {
            if (cachedProperties == null) {
                cachedProperties = typeof(ImageEditorCommands).GetProperties().ToDictionary(property => property.Name);
            }

            return (ImageEditorCommandBase)cachedProperties[this.Name].GetValue(commands, null);
        }
    }
}
