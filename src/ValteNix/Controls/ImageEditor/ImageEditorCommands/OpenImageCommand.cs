/*
 * Loads an image file into the editor. The file comes from the command parameter or from an open
 * dialog whose filter lists each registered provider that can import. The provider is then chosen
 * by the file's extension, and the decoded bitmap becomes the owner's Image.
 */
using RegisteredUser.Models;
using System;
using System.IO;
using System.Linq;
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

        #region Constructors
        public OpenImageCommand(RadImageEditor owner)
            : base(owner)
        {
        }
        #endregion

        #region Properties
        /// <summary>
        /// Opening has to work on an empty editor, which the base class would otherwise refuse.
        /// </summary>
        protected override bool CanExecuteWithoutImage
        {
            get { return true; }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Opens the file named by the parameter, or the one picked in an open file dialog, with
        /// the provider of its extension, and makes it the owner's image.
        /// </summary>
        protected override void ExecuteOverride(object parameter)
        {
            // A parameter that is not a string counts as none and brings up the dialog.
            string fileName = parameter as string;
            if (fileName == null)
            {
                OpenFileDialog dialog = new OpenFileDialog();
                dialog.Filter = FormatProviderToFilterConverter.GetFilter(ImageFormatProviderManager.RegisteredFormatProviders.Where(provider => provider.CanImport));
                // ShowDialog returns false or null when the user cancels, and either leaves the
                // image as it was.
                if (dialog.ShowDialog() != true)
                {
                    return;
                }

                fileName = dialog.FileName;
            }

            // Path.GetExtension includes the leading dot, matching the manager's keys, and the
            // lookup ignores case.
            IImageFormatProvider formatProvider = ImageFormatProviderManager.GetFormatProviderByExtension(Path.GetExtension(fileName));
            using (Stream stream = File.OpenRead(fileName))
            {
                // Setting Image goes through the editor's change callback, which closes any open
                // tool and clears undo and redo.
                this.Owner.Image = formatProvider.Import(stream);
            }
        }
        #endregion
    }
}
