using System.Windows;
using ValteNix.Controls.ImageEditor.Utils;

namespace ValteNix.Controls.ImageEditor.Commands {
    /// <summary>
    ///     Scales the image to the context's new width and height.
    /// </summary>
    public class ResizeCommand : IImageCommand {
        public RadBitmap Execute(RadBitmap source, object context) {
            ResizeCommandContext resizeContext = (ResizeCommandContext)context;
            return Utilities.Render(resizeContext.NewWidth, resizeContext.NewHeight, drawing =>
                drawing.DrawImage(source.Bitmap, new Rect(0, 0, resizeContext.NewWidth, resizeContext.NewHeight)));
        }
    }
}
