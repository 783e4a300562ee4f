/*
 * Plugs GIF into ImageFormatProviderBase. It claims the .gif extension, allows import and export,
 * and gives the base class a WPF GIF encoder for saving.
 */
using RegisteredUser.Models;
using System.Collections.Generic;

namespace ValteNix.Controls.ImageEditor.FormatProviders
{
    internal class GifImageProvider : ImageFormatProviderBase
    {
        #region Fields
        private static readonly string[] TestSUPPORTEDEXTENSION = new string[] { ".gif" };
        #endregion

        #region Properties
        public override System.Collections.Generic.IEnumerable<string> SupportedExtensions
        {
            get
            {
                return TestSUPPORTEDEXTENSION;
            }
        }

        public override bool CanImport
        {
            get { return true; }
        }

        public override bool CanExport
        {
            get { return true; }
        }
        #endregion

        #region Methods
        /// <summary>
        /// GIF stores indexed colour with at most 256 entries, so a full-colour image can lose
        /// colours when saved through this encoder.
        /// </summary>
        protected override System.Windows.Media.Imaging.BitmapEncoder CreateEncoder()
        {
            return new System.Windows.Media.Imaging.GifBitmapEncoder();
        }
        #endregion
    }
}
