using System.Windows;
using System.Windows.Media.Imaging;

namespace ValteNix.Controls.ImageEditor.Commands {
    /// <summary>
    ///     Cuts the image down to the rectangle (in image pixels) given as the context.
    /// </summary>
    public class CropCommand : IImageCommand {
        public RadBitmap Execute(RadBitmap source, object context) {
            Rect rect = (Rect)context;
            Int32Rect pixels = new Int32Rect((int)rect.X, (int)rect.Y, (int)rect.Width, (int)rect.Height);
            return new RadBitmap(new CroppedBitmap(source.Bitmap, pixels));
        }
    }
}
