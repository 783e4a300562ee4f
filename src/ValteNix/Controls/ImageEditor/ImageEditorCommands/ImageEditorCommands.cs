/*
 * Creates and holds one instance of each built-in editor command for a given RadImageEditor. The
 * editor builds one of these in its constructor and exposes it as Commands. Its routed command
 * handlers pass this object to ImageEditorRoutedCommand.GetCommand to find the instance to run.
 * Every command receives the same owner, which their CanExecute and Execute consult for read-only
 * state, the image and the history.
 */
using RegisteredUser.Models;

namespace ValteNix.Controls.ImageEditor.ImageEditorCommands
{
    public class ImageEditorCommands
    {
        #region Fields
        private ExecuteToolCommand executeTool;
        private FlipHorizontalCommand flipHorizontal;
        private FlipVerticalCommand flipVertical;
        private InvertColorsCommand invertColors;
        private OpenImageCommand open;
        private RadImageEditor owner;
        private RedoCommand redo;
        private Rotate180Command rotate180;
        private Rotate90ClockwiseCommand rotate90Clockwise;
        private Rotate90CounterclockwiseCommand rotate90Counterclockwise;
        private SaveImageCommand save;
        private UndoCommand undo;
        #endregion

        #region Constructors
        /// <summary>
        /// All commands are created eagerly. Each property therefore returns the same non-null
        /// instance for the editor's whole life, and handlers can compare event arguments' Command
        /// against it.
        /// </summary>
        public ImageEditorCommands(RadImageEditor owner)
        {
            this.owner = owner;
            this.executeTool = new ExecuteToolCommand(owner);
            this.flipHorizontal = new FlipHorizontalCommand(owner);
            this.flipVertical = new FlipVerticalCommand(owner);
            this.invertColors = new InvertColorsCommand(owner);
            this.open = new OpenImageCommand(owner);
            this.redo = new RedoCommand(owner);
            this.rotate180 = new Rotate180Command(owner);
            this.rotate90Clockwise = new Rotate90ClockwiseCommand(owner);
            this.rotate90Counterclockwise = new Rotate90CounterclockwiseCommand(owner);
            this.save = new SaveImageCommand(owner);
            this.undo = new UndoCommand(owner);
        }
        #endregion

        #region Properties
        /// <summary>
        /// Each property name here equals the second string given to the matching routed command in
        /// ImageEditorRoutedCommands.
        /// </summary>
        public ExecuteToolCommand ExecuteTool
        {
            get
            {
                return executeTool;
            }
        }

        public FlipHorizontalCommand FlipHorizontal
        {
            get
            {
                return flipHorizontal;
            }
        }

        public FlipVerticalCommand FlipVertical
        {
            get
            {
                return flipVertical;
            }
        }

        public InvertColorsCommand InvertColors
        {
            get
            {
                return invertColors;
            }
        }

        /// <summary>
        /// Open and Save accept an optional file name as their parameter. With none, they show a
        /// file dialog.
        /// </summary>
        public OpenImageCommand Open
        {
            get
            {
                return open;
            }
        }

        public RedoCommand Redo
        {
            get
            {
                return redo;
            }
        }

        public Rotate180Command Rotate180
        {
            get
            {
                return rotate180;
            }
        }

        public Rotate90ClockwiseCommand Rotate90Clockwise
        {
            get
            {
                return rotate90Clockwise;
            }
        }

        public Rotate90CounterclockwiseCommand Rotate90Counterclockwise
        {
            get
            {
                return rotate90Counterclockwise;
            }
        }

        public SaveImageCommand Save
        {
            get
            {
                return save;
            }
        }

        public UndoCommand Undo
        {
            get
            {
                return undo;
            }
        }
        #endregion
    }
}
