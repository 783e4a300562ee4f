/*
 * Carries an exception thrown while an editor command ran, for the editor's CommandError event.
 */
using RegisteredUser.Models;
using System;

namespace ValteNix.Controls.ImageEditor.ImageEditorCommands
{
    public class CommandErrorEventArgs : EventArgs
    {
        #region Fields
        private Exception exception;
        private bool handled;
        #endregion

        #region Constructors
        public CommandErrorEventArgs(Exception exception)
        {
            this.exception = exception;
        }
        #endregion

        #region Properties
        public Exception Exception
        {
            get
            {
                return exception;
            }
            private set
            {
                exception = value;
            }
        }

        /// <summary>
        /// Starts false. A handler sets it to true to stop ImageEditorCommandBase from rethrowing;
        /// left false, the exception propagates to the caller of Execute.
        /// </summary>
        public bool Handled
        {
            get
            {
                return handled;
            }
            set
            {
                handled = value;
            }
        }
        #endregion
    }
}
