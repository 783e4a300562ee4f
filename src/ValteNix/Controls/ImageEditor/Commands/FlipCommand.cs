using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace ValteNix.Controls.ImageEditor.Commands {
    /// <summary>
    ///     Mirrors the image: left to right for a horizontal flip, top to bottom for a vertical one.
    /// </summary>
    public class FlipCommand : IImageCommand {
        public RadBitmap Execute(RadBitmap source, object context) {
            bool horizontal = ((FlipCommandContext)context).FlipOrientation == Orientation.Horizontal;
            ScaleTransform flip = new ScaleTransform(horizontal ? -1 : 1, horizontal ? 1 : -1);
            return new RadBitmap(new TransformedBitmap(source.Bitmap, flip));
        }
    }
}
