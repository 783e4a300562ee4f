using RegisteredUser.Models;
using System;
using System.Windows.Input;

namespace ValteNix.Controls.ImageEditor.ImageEditorCommands
{
    /// <summary>
    /// Base for editor commands. Both capability flags default to false; a subclass overrides them
    /// to run in read-only mode or with no image loaded.
    /// </summary>
    public abstract class ImageEditorCommandBase : ICommand
    {
        #region Fields
        private RadImageEditor owner;
        #endregion

        #region Events
        public event EventHandler CanExecuteChanged;
        #endregion

        #region Properties
        protected virtual bool CanExecuteInReadOnlyMode
        {
            get { return false; }
        }

        protected virtual bool CanExecuteWithoutImage
        {
            get { return false; }
        }

        public RadImageEditor Owner
        {
            get
            {
                return owner;
            }
            private set
            {
                owner = value;
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// The command body, supplied by each subclass.
        /// </summary>
        protected abstract void ExecuteOverride(object parameter);
        #endregion
    }
}
