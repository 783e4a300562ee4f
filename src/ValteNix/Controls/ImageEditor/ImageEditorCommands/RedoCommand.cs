namespace ValteNix.Controls.ImageEditor.ImageEditorCommands
{
    /// <summary>
    /// Steps the owner's image forward again through its history.
    /// </summary>
    public class RedoCommand : ImageEditorCommandBase
    {
        #region Constructors
        public RedoCommand(RadImageEditor owner)
            : base(owner)
        {
        }
        #endregion

        #region Methods
        protected override void ExecuteOverride(object parameter)
        {
            this.Owner.CancelExecuteTool();
            this.Owner.History.Redo();
        }
        #endregion
    }
}
