using System.Windows;
using System.Windows.Media;
using ValteNix.Controls.ImageEditor.Utils;

namespace ValteNix.Controls.ImageEditor.Commands {
    /// <summary>
    ///     Rounds the image's corners by the radius, shows the background color in the cut corners and draws a border
    ///     of the given thickness and color inside the edge.
    /// </summary>
    public class RoundCornersCommand : IImageCommand {
        public RadBitmap Execute(RadBitmap source, object context) {
            RoundCornersCommandContext cornersContext = (RoundCornersCommandContext)context;
            Rect bounds = new Rect(0, 0, source.Width, source.Height);
            double radius = cornersContext.Radius;
            double half = cornersContext.BorderThickness / 2;

            return Utilities.Render(source.Width, source.Height, drawing => {
                drawing.DrawRectangle(new SolidColorBrush(cornersContext.BackgroundColor), null, bounds);
                drawing.PushClip(new RectangleGeometry(bounds, radius, radius));
                drawing.DrawImage(source.Bitmap, bounds);
                drawing.Pop();
                if (cornersContext.BorderThickness > 0) {
                    Pen pen = new Pen(new SolidColorBrush(cornersContext.BorderColor), cornersContext.BorderThickness);
                    Rect border = new Rect(half, half, source.Width - cornersContext.BorderThickness, source.Height - cornersContext.BorderThickness);
                    drawing.DrawRoundedRectangle(null, pen, border, radius - half, radius - half);
                }
            });
        }
    }
}
