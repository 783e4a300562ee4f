/*
 * Event data for CommandExecuting, raised before an editor command runs. It derives from
 * CancelEventArgs, so a handler that sets Cancel to true makes ImageEditorCommandBase return
 * without running the command or raising CommandExecuted.
 */
using RegisteredUser.Models;
using System.ComponentModel;

namespace ValteNix.Controls.ImageEditor.ImageEditorCommands
{
    public class ImageCommandExecutingEventArgs : CancelEventArgs
    {
        #region Fields
        private ImageEditorCommandBase command;
        private object commandParameter;
        #endregion

        #region Constructors
        public ImageCommandExecutingEventArgs(ImageEditorCommandBase command, object commandParameter)
        {
            this.command = command;
            this.commandParameter = commandParameter;
        }
        #endregion

        #region Properties
        /// <summary>
        /// The command instance being run, which handlers can compare with the properties of the
        /// editor's Commands object.
        /// </summary>
        public ImageEditorCommandBase Command
        {
            get
            {
                return command;
            }
            private set
            {
                command = value;
            }
        }

        public object CommandParameter
        {
            get
            {
                return commandParameter;
            }
            private set
            {
                commandParameter = value;
            }
        }
        #endregion
    }
}
