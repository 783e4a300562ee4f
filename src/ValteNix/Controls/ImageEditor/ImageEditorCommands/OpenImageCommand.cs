using RegisteredUser.Models;
using System;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Win32;
using ValteNix.Controls.ImageEditor.FormatProviders;
using ValteNix.Controls.ImageEditor.History;

namespace ValteNix.Controls.ImageEditor.ImageEditorCommands
{
    public class OpenImageCommand : ImageEditorCommandBase
    {
        #region Fields
        private static Action controlElementFormatProvider;
        private static Action panelElementFormatProvider;
        #endregion

        #region Properties
        /// <summary>
        /// Returns true because opening a file has to work before any image is loaded.
        /// </summary>
        protected override bool CanExecuteWithoutImage
        {
            get { return true; }
        }
        #endregion
    }
}
