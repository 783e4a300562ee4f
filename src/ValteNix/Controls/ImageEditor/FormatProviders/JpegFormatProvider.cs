/*
 * JPEG provider for .jpg and .jpeg files. Reading and writing go through ImageFormatProviderBase,
 * and an optional QualityLevel is applied to each new encoder.
 */
using RegisteredUser.Models;
using System.Collections.Generic;

namespace ValteNix.Controls.ImageEditor.FormatProviders
{
    public class JpegFormatProvider : ImageFormatProviderBase
    {
        #region Fields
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
        /// The manager shares one instance, and SaveImageCommand sets this just before each export.
        /// The last value set stays in effect for any later export through the same instance.
        /// </summary>
        public int QualityLevel { get; set; }
        #endregion

        #region Methods
        /// <summary>
        /// A QualityLevel of 0 (unset) keeps the encoder's own default.
        /// </summary>
        protected override System.Windows.Media.Imaging.BitmapEncoder CreateEncoder()
        {
            System.Windows.Media.Imaging.JpegBitmapEncoder encoder = new System.Windows.Media.Imaging.JpegBitmapEncoder();
            // Negative values are skipped too. Values above 100 reach the encoder, whose
            // QualityLevel accepts only 1 to 100 and throws otherwise.
            if (this.QualityLevel > 0)
            {
                encoder.QualityLevel = this.QualityLevel;
            }

            return encoder;
        }
        #endregion
    }
}
