/*
 * Common base for the editor's ICommand objects, each tied to one RadImageEditor owner. CanExecute
 * checks the owner's read-only state and whether it has an image, and two overridable flags can
 * lift either check. Execute wraps the subclass's ExecuteOverride in the owner's executing, error
 * and executed events.
 */
using RegisteredUser.Models;
using System;
using System.Windows.Input;

namespace ValteNix.Controls.ImageEditor.ImageEditorCommands
{
    public abstract class ImageEditorCommandBase : ICommand
    {
        #region Fields
        private RadImageEditor owner;
        #endregion

        #region Constructors
        protected ImageEditorCommandBase(RadImageEditor owner)
        {
            this.owner = owner;
        }
        #endregion

        #region Events
        public event EventHandler CanExecuteChanged;
        #endregion

        #region Properties
        /// <summary>
        /// Subclasses return true to lift a check: SaveImageCommand does so for read-only mode, and
        /// OpenImageCommand for having no image.
        /// </summary>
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
        protected abstract void ExecuteOverride(object parameter);

        /// <summary>
        /// False while the owner is read-only or has no image, unless the command allows it.
        /// </summary>
        public bool CanExecute(object parameter)
        {
            // Example: on a read-only editor that holds an image, Save can run and Open cannot. On
            // an editable editor with no image, Open can run and Save cannot.
            return (this.CanExecuteInReadOnlyMode || !this.Owner.IsReadOnly)
                && (this.CanExecuteWithoutImage || this.Owner.HasImage);
        }

        /// <summary>
        /// Runs the command through the owner's events: CommandExecuting may cancel it, and an
        /// exception is passed to CommandError and thrown on unless a handler marks it handled.
        /// </summary>
        public void Execute(object parameter)
        {
            // Checked again because Execute can be called directly, not only after a UI query. A
            // refused call does nothing and raises no event.
            if (!this.CanExecute(parameter))
            {
                return;
            }

            ImageCommandExecutingEventArgs executing = new ImageCommandExecutingEventArgs(this, parameter);
            this.Owner.OnCommandExecuting(executing);
            if (executing.Cancel)
            {
                return;
            }

            try
            {
                this.ExecuteOverride(parameter);
            }
            catch (Exception exception)
            {
                CommandErrorEventArgs error = new CommandErrorEventArgs(exception);
                this.Owner.OnCommandError(error);
                if (!error.Handled)
                {
                    // A bare throw keeps the original stack trace.
                    throw;
                }

                // A handled error skips CommandExecuted, so that event is raised only on success.
                return;
            }

            this.Owner.OnCommandExecuted(new ImageCommandExecutedEventArgs(this, parameter));
        }
        #endregion
    }
}
