/*
 * Plugs BMP into the shared import and export code of ImageFormatProviderBase. It claims the .bmp
 * extension, reports that it can both read and write, and supplies the WPF BMP encoder that the
 * base class's Export fills with one frame.
 */
using RegisteredUser.Models;
using System.Collections.Generic;

namespace ValteNix.Controls.ImageEditor.FormatProviders
{
    public class BmpFormatProvider : ImageFormatProviderBase
    {
        #region Fields
        /// <summary>
        /// One array shared by all instances. ImageFormatProviderManager registers the provider
        /// under each entry.
        /// </summary>
        private static readonly string[] TestSUPPORTEDEXTENSIONS = new string[] { ".bmp" };
        #endregion

        #region Properties
        public override System.Collections.Generic.IEnumerable<string> SupportedExtensions
        {
            get
            {
                return TestSUPPORTEDEXTENSIONS;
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
        protected override System.Windows.Media.Imaging.BitmapEncoder CreateEncoder()
        {
            return new System.Windows.Media.Imaging.BmpBitmapEncoder();
        }
        #endregion
    }
}
