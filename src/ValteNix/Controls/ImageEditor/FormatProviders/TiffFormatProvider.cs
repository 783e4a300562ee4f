/*
 * Plugs TIFF into ImageFormatProviderBase. It claims the .tiff extension, allows both import and
 * export, and supplies the WPF TIFF encoder for saving.
 */
using RegisteredUser.Models;
using System.Collections.Generic;

namespace ValteNix.Controls.ImageEditor.FormatProviders
{
    internal class TiffFormatProvider : ImageFormatProviderBase
    {
        #region Fields
        private static readonly string[] TestSUPPORTEDEXTENSION = new string[] { ".tiff" };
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
        /// The base class adds a single frame, so each export writes a one-page TIFF.
        /// </summary>
        protected override System.Windows.Media.Imaging.BitmapEncoder CreateEncoder()
        {
            return new System.Windows.Media.Imaging.TiffBitmapEncoder();
        }
        #endregion
    }
}
