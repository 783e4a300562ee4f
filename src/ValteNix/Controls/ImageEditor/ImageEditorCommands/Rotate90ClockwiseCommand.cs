/*
 * Turns the owner's image a quarter turn by having the owner editor run the shared Rotate image
 * command with an angle of 90.
 */
using System.Windows.Media;
using ValteNix.Controls.ImageEditor.Commands;

namespace ValteNix.Controls.ImageEditor.ImageEditorCommands
{
    /// <summary>
    /// Turns the owner's image a quarter turn clockwise.
    /// </summary>
    public class Rotate90ClockwiseCommand : ImageEditorCommandBase
    {
        #region Constructors
        public Rotate90ClockwiseCommand(RadImageEditor owner)
            : base(owner)
        {
        }
        #endregion

        #region Methods
        protected override void ExecuteOverride(object parameter)
        {
            // The angle is 90, and the counterclockwise command passes 270 to the same Rotate
            // command.
            this.Owner.ExecuteCommand(ImageCommands.Rotate, new RotateCommandContext(90, Colors.Transparent));
        }
        #endregion
    }
}
