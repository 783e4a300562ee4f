using ValteNix.Controls.ImageEditor.FormatProviders;

namespace ValteNix.Controls.ImageEditor.Commands {
    /// <summary>
    ///     Passes the image through JPEG compression at the context's quality level (1 to 100).
    /// </summary>
    public class ImageQualityCommand : IImageCommand {
        public RadBitmap Execute(RadBitmap source, object context) {
            JpegFormatProvider jpeg = new JpegFormatProvider { QualityLevel = ((ImageQualityCommandContext)context).QualityLevel };
            return jpeg.Import(jpeg.Export(source));
        }
    }
}
