/*
 * Mirrors the owner's image top to bottom: the editor runs the shared Flip image command with a
 * vertical context, so this class keeps no state of its own.
 */
using System.Windows.Controls;
using ValteNix.Controls.ImageEditor.Commands;

namespace ValteNix.Controls.ImageEditor.ImageEditorCommands
{
    /// <summary>
    /// Mirrors the owner's image top to bottom.
    /// </summary>
    public class FlipVerticalCommand : ImageEditorCommandBase
    {
        #region Constructors
        public FlipVerticalCommand(RadImageEditor owner)
            : base(owner)
        {
        }
        #endregion

        #region Methods
        protected override void ExecuteOverride(object parameter)
        {
            // A fresh context is built on every call, so runs share nothing.
            this.Owner.ExecuteCommand(ImageCommands.Flip, new FlipCommandContext { FlipOrientation = Orientation.Vertical });
        }
        #endregion
    }
}
