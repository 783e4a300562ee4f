/*
 * Mirrors the owner's image left to right: the editor runs the shared Flip image command with a
 * horizontal context, so this class keeps no state of its own.
 */
using System.Windows.Controls;
using ValteNix.Controls.ImageEditor.Commands;

namespace ValteNix.Controls.ImageEditor.ImageEditorCommands
{
    /// <summary>
    /// Mirrors the owner's image left to right.
    /// </summary>
    public class FlipHorizontalCommand : ImageEditorCommandBase
    {
        #region Constructors
        public FlipHorizontalCommand(RadImageEditor owner)
            : base(owner)
        {
        }
        #endregion

        #region Methods
        protected override void ExecuteOverride(object parameter)
        {
            // A fresh context is built on every call, so runs share nothing.
            this.Owner.ExecuteCommand(ImageCommands.Flip, new FlipCommandContext { FlipOrientation = Orientation.Horizontal });
        }
        #endregion
    }
}
