/*
 * Writes the editor's current image to a file. The file comes from the parameter or from a save
 * dialog listing each provider that can export. The provider is chosen by extension, and a
 * completed write sets the static Issaved flag.
 */
using RegisteredUser.Models;
using System.IO;
using System.Linq;
using Microsoft.Win32;
using ValteNix.Controls.ImageEditor.Commands;
using ValteNix.Controls.ImageEditor.FormatProviders;

namespace ValteNix.Controls.ImageEditor.ImageEditorCommands
{
    public class SaveImageCommand : ImageEditorCommandBase
    {
        #region Constructors
        public SaveImageCommand(RadImageEditor owner)
            : base(owner)
        {
        }
        #endregion

        #region Properties
        /// <summary>
        /// Saving leaves the image unchanged, so it stays available while the editor is read-only.
        /// It still needs an image.
        /// </summary>
        protected override bool CanExecuteInReadOnlyMode
        {
            get { return true; }
        }

        /// <summary>
        /// Static, so one flag is shared by every editor in the process. It is set to true after
        /// each completed save, and this class never sets it back.
        /// </summary>
        private static bool issaved;
        public static bool Issaved { get => issaved; set => issaved = value; }
        #endregion

        #region Methods
        /// <summary>
        /// Saves the owner's image to the file named by the parameter, or the one picked in a save
        /// file dialog, in the format of its extension. JPEG files take the owner's QualityLevel.
        /// </summary>
        protected override void ExecuteOverride(object parameter)
        {
            string fileName = parameter as string;
            if (fileName == null)
            {
                SaveFileDialog dialog = new SaveFileDialog();
                dialog.Filter = FormatProviderToFilterConverter.GetFilter(ImageFormatProviderManager.RegisteredFormatProviders.Where(provider => provider.CanExport));
                if (dialog.ShowDialog() != true)
                {
                    return;
                }

                fileName = dialog.FileName;
            }

            IImageFormatProvider formatProvider = ImageFormatProviderManager.GetFormatProviderByExtension(Path.GetExtension(fileName));
            // Only the JPEG provider takes a quality. It receives the editor's QualityLevel on
            // every save, so a value left by another editor does not carry over.
            JpegFormatProvider jpegProvider = formatProvider as JpegFormatProvider;
            if (jpegProvider != null)
            {
                jpegProvider.QualityLevel = this.Owner.QualityLevel;
            }

            // File.Create replaces an existing file. Issaved is set only after the stream closes,
            // so an exception from Create or Export leaves the flag unchanged.
            using (Stream stream = File.Create(fileName))
            {
                formatProvider.Export(this.Owner.Image, stream);
            }

            Issaved = true;
        }
        #endregion
    }
}
