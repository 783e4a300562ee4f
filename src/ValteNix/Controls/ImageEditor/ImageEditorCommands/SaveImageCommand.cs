using RegisteredUser.Models;
using Microsoft.Win32;
using ValteNix.Controls.ImageEditor.Commands;
using ValteNix.Controls.ImageEditor.FormatProviders;

namespace ValteNix.Controls.ImageEditor.ImageEditorCommands
{
    public class SaveImageCommand : ImageEditorCommandBase
    {
        #region Properties
        /// <summary>
        /// Returns true so saving still works when the editor is read-only.
        /// </summary>
        protected override bool CanExecuteInReadOnlyMode
        {
            get { return true; }
        }

        /// <summary>
        /// Static, so this one flag is shared by every editor and command instance.
        /// </summary>
        private static bool issaved;
        public static bool Issaved { get => issaved; set => issaved = value; }
        #endregion
    }
}
