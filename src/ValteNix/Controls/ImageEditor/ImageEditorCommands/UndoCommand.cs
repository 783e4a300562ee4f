/*
 * Steps the owner's image back through its history, first cancelling any tool that is running on
 * the editor.
 */
namespace ValteNix.Controls.ImageEditor.ImageEditorCommands
{
    /// <summary>
    /// Steps the owner's image back through its history.
    /// </summary>
    public class UndoCommand : ImageEditorCommandBase
    {
        #region Constructors
        public UndoCommand(RadImageEditor owner)
            : base(owner)
        {
        }
        #endregion

        #region Methods
        protected override void ExecuteOverride(object parameter)
        {
            // The running tool is cancelled before the history step, the same order RedoCommand
            // uses.
            this.Owner.CancelExecuteTool();
            this.Owner.History.Undo();
        }
        #endregion
    }
}
