using ValteNix.Controls.ImageEditor.Tools;

namespace ValteNix.Controls.ImageEditor.ImageEditorCommands
{
    /// <summary>
    /// Starts the tool given as the parameter on the owner editor.
    /// </summary>
    public class ExecuteToolCommand : ImageEditorCommandBase
    {
        #region Constructors
        public ExecuteToolCommand(RadImageEditor owner)
            : base(owner)
        {
        }
        #endregion

        #region Methods
        protected override void ExecuteOverride(object parameter)
        {
            this.Owner.ExecuteTool((ITool)parameter);
        }
        #endregion
    }
}
