/*
 * Event data for the editor's CommandExecuted event: the editor command that finished and the
 * parameter it was given. ImageEditorCommandBase raises it only after ExecuteOverride returns
 * without throwing.
 */
using RegisteredUser.Models;
using System;

namespace ValteNix.Controls.ImageEditor.ImageEditorCommands
{
    public class ImageCommandExecutedEventArgs : EventArgs
    {
        #region Fields
        private ImageEditorCommandBase command;
        private object commandParameter;
        #endregion

        #region Constructors
        public ImageCommandExecutedEventArgs(ImageEditorCommandBase command, object commandParameter)
        {
            this.command = command;
            this.commandParameter = commandParameter;
        }
        #endregion

        #region Properties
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

        /// <summary>
        /// The object passed to Execute. For open and save this is a file name, or null when a
        /// dialog supplied the file.
        /// </summary>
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
