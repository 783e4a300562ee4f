/*
 * Builds a new bitmap of the requested canvas size. The whole canvas is first filled with the
 * background colour, and the source image is then drawn over it at its own size, at an offset
 * chosen by the alignments. The context must be a CanvasResizeCommandContext, or the cast throws.
 */
using System.Windows;
using System.Windows.Media;
using ValteNix.Controls.ImageEditor.Utils;

namespace ValteNix.Controls.ImageEditor.Commands {
    /// <summary>
    ///     Puts the image on a canvas of a new size, filled with the background color and placed by the alignments.
    /// </summary>
    public class CanvasResizeCommand : IImageCommand {
        public RadBitmap Execute(RadBitmap source, object context) {
            CanvasResizeCommandContext canvasContext = (CanvasResizeCommandContext)context;
            int width = canvasContext.CanvasWidth;
            int height = canvasContext.CanvasHeight;

            // Centring is the fallback for any alignment other than Left/Right; e.g. canvas 200,
            // image 50 gives x 75, Right gives 150. A canvas smaller than the image gives a
            // negative offset, e.g. -5 for canvas 40 and image 50. The same rules set y below.
            int x = (width - source.Width) / 2;
            if (canvasContext.ImageHorizontalAlignment == HorizontalAlignment.Left) {
                x = 0;
            }
            else if (canvasContext.ImageHorizontalAlignment == HorizontalAlignment.Right) {
                x = width - source.Width;
            }

            int y = (height - source.Height) / 2;
            if (canvasContext.ImageVerticalAlignment == VerticalAlignment.Top) {
                y = 0;
            }
            else if (canvasContext.ImageVerticalAlignment == VerticalAlignment.Bottom) {
                y = height - source.Height;
            }

            return Utilities.Render(width, height, drawing => {
                drawing.DrawRectangle(new SolidColorBrush(canvasContext.BackgroundColor), null, new Rect(0, 0, width, height));
                drawing.DrawImage(source.Bitmap, new Rect(x, y, source.Width, source.Height));
            });
        }
    }
}
