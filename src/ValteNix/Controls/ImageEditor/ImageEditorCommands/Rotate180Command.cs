/*
 * Turns the owner's image half round by having the owner editor run the shared Rotate image
 * command with an angle of 180.
 */
using System.Windows.Media;
using ValteNix.Controls.ImageEditor.Commands;

namespace ValteNix.Controls.ImageEditor.ImageEditorCommands
{
    /// <summary>
    /// Turns the owner's image upside down.
    /// </summary>
    public class Rotate180Command : ImageEditorCommandBase
    {
        #region Constructors
        public Rotate180Command(RadImageEditor owner)
            : base(owner)
        {
        }
        #endregion

        #region Methods
        protected override void ExecuteOverride(object parameter)
        {
            // The context gets the angle and Colors.Transparent as its color argument.
            this.Owner.ExecuteCommand(ImageCommands.Rotate, new RotateCommandContext(180, Colors.Transparent));
        }
        #endregion
    }
}
