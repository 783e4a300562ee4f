using RegisteredUser.Models;
using System.Collections.Generic;

namespace ValteNix.Controls.ImageEditor.FormatProviders
{
    public class JpegFormatProvider : ImageFormatProviderBase
    {
        #region Fields
        /// <summary>
        /// Both spellings map to this one provider, so .jpg and .jpeg files are handled the same
        /// way.
        /// </summary>
        private static readonly string[] TestSUPPORTEDEXTENSIONS = new string[] { ".jpg", ".jpeg" };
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

        /// <summary>
        /// No range check is applied to QualityLevel here.
        /// </summary>
        public int QualityLevel { get; set; }
        #endregion
    }
}
