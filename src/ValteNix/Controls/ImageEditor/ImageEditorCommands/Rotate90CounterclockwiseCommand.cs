/*
 * Turns the owner's image a quarter turn by having the owner editor run the shared Rotate image
 * command with an angle of 270.
 */
using System.Windows.Media;
using ValteNix.Controls.ImageEditor.Commands;

namespace ValteNix.Controls.ImageEditor.ImageEditorCommands
{
    /// <summary>
    /// Turns the owner's image a quarter turn counterclockwise.
    /// </summary>
    public class Rotate90CounterclockwiseCommand : ImageEditorCommandBase
    {
        #region Constructors
        public Rotate90CounterclockwiseCommand(RadImageEditor owner)
            : base(owner)
        {
        }
        #endregion

        #region Methods
        protected override void ExecuteOverride(object parameter)
        {
            // A 270-degree turn one way ends where a 90-degree turn the other way does.
            this.Owner.ExecuteCommand(ImageCommands.Rotate, new RotateCommandContext(270, Colors.Transparent));
        }
        #endregion
    }
}
