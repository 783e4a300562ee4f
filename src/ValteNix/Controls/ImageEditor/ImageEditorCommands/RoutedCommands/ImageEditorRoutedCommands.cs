/*
 * Declares the editor's WPF routed commands as static singletons, one per built-in editor command.
 * XAML buttons and key bindings can target them without holding a reference to an editor.
 * RadImageEditor and RadImageEditorUI each add a CommandBinding for every entry of All, and the
 * editor maps a raised command to its counterpart in ImageEditorCommands. Each command gets a
 * display text and a second name that equals the name of that counterpart's property.
 */
using RegisteredUser.Models;
using System.Windows.Input;

namespace ValteNix.Controls.ImageEditor.ImageEditorCommands.RoutedCommands
{
    public static class ImageEditorRoutedCommands
    {
        #region Fields
        private static ImageEditorRoutedCommand executeTool;
        private static ImageEditorRoutedCommand flipHorizontal;
        private static ImageEditorRoutedCommand flipVertical;
        private static ImageEditorRoutedCommand invertColors;
        private static ImageEditorRoutedCommand open;
        private static ImageEditorRoutedCommand redo;
        private static ImageEditorRoutedCommand rotate180;
        private static ImageEditorRoutedCommand rotate90Clockwise;
        private static ImageEditorRoutedCommand rotate90Counterclockwise;
        private static ImageEditorRoutedCommand save;
        private static ImageEditorRoutedCommand undo;
        #endregion

        #region Constructors
        /// <summary>
        /// The static constructor creates every command before any property is read, so no getter
        /// returns null.
        /// </summary>
        static ImageEditorRoutedCommands()
        {
            executeTool = new ImageEditorRoutedCommand("Execute Tool", "ExecuteTool");
            flipHorizontal = new ImageEditorRoutedCommand("Flip Horizontal", "FlipHorizontal");
            flipVertical = new ImageEditorRoutedCommand("Flip Vertical", "FlipVertical");
            invertColors = new ImageEditorRoutedCommand("Invert Colors", "InvertColors");
            open = new ImageEditorRoutedCommand("Open", "Open");
            redo = new ImageEditorRoutedCommand("Redo", "Redo");
            rotate180 = new ImageEditorRoutedCommand("Rotate 180\u00b0", "Rotate180");
            rotate90Clockwise = new ImageEditorRoutedCommand("Rotate 90\u00b0 Clockwise", "Rotate90Clockwise");
            rotate90Counterclockwise = new ImageEditorRoutedCommand("Rotate 90\u00b0 Counterclockwise", "Rotate90Counterclockwise");
            save = new ImageEditorRoutedCommand("Save", "Save");
            undo = new ImageEditorRoutedCommand("Undo", "Undo");
        }
        #endregion

        #region Properties

        /// <summary>
        /// Every command above, for the editor's command bindings.
        /// </summary>
        internal static RoutedCommand[] All
        {
            // Returns a new array on each read, so a caller that changes it does not affect later
            // reads. The order only sets the order in which the controls add their bindings.
            get
            {
                // A command added above must also be listed here. Otherwise neither RadImageEditor
                // nor RadImageEditorUI binds it, and raising it finds no handler in them.
                return new RoutedCommand[] { executeTool, flipHorizontal, flipVertical, invertColors, open, redo, rotate180, rotate90Clockwise, rotate90Counterclockwise, save, undo };
            }
        }

        /// <summary>
        /// The getters expose the base RoutedCommand type. The editor still casts the raised
        /// command back to ImageEditorRoutedCommand in its handlers.
        /// </summary>
        public static RoutedCommand ExecuteTool
        {
            get
            {
                return executeTool;
            }
        }

        public static RoutedCommand FlipHorizontal
        {
            get
            {
                return flipHorizontal;
            }
        }

        public static RoutedCommand FlipVertical
        {
            get
            {
                return flipVertical;
            }
        }

        public static RoutedCommand InvertColors
        {
            get
            {
                return invertColors;
            }
        }

        /// <summary>
        /// RadImageEditorUI uses Open, Save, Undo and Redo as the defaults of its own command
        /// properties.
        /// </summary>
        public static RoutedCommand Open
        {
            get
            {
                return open;
            }
        }

        public static RoutedCommand Redo
        {
            get
            {
                return redo;
            }
        }

        public static RoutedCommand Rotate180
        {
            get
            {
                return rotate180;
            }
        }

        public static RoutedCommand Rotate90Clockwise
        {
            get
            {
                return rotate90Clockwise;
            }
        }

        public static RoutedCommand Rotate90Counterclockwise
        {
            get
            {
                return rotate90Counterclockwise;
            }
        }

        public static RoutedCommand Save
        {
            get
            {
                return save;
            }
        }

        public static RoutedCommand Undo
        {
            get
            {
                return undo;
            }
        }
        #endregion
    }
}
