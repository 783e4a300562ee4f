/*
 * Turns the owner's image into its negative by having the owner editor run the shared InvertColors
 * image command.
 */
using ValteNix.Controls.ImageEditor.Commands;

namespace ValteNix.Controls.ImageEditor.ImageEditorCommands
{
    /// <summary>
    /// Turns the owner's image into its negative.
    /// </summary>
    public class InvertColorsCommand : ImageEditorCommandBase
    {
        #region Constructors
        public InvertColorsCommand(RadImageEditor owner)
            : base(owner)
        {
        }
        #endregion

        #region Methods
        protected override void ExecuteOverride(object parameter)
        {
            // No context object is built here, so null is passed as the context.
            this.Owner.ExecuteCommand(ImageCommands.InvertColors, null);
        }
        #endregion
    }
}
