using System;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using ValteNix.Controls.ImageEditor.Utils;

namespace ValteNix.Controls.ImageEditor.Commands {
    /// <summary>
    ///     Rotates the image clockwise by the context's degrees. Quarter turns move the pixels as they are; other angles
    ///     grow the image to hold the turned picture and fill the corners with the background color.
    /// </summary>
    public class RotateCommand : IImageCommand {
        public RadBitmap Execute(RadBitmap source, object context) {
            RotateCommandContext rotateContext = (RotateCommandContext)context;
            if (rotateContext.Degrees % 90 == 0) {
                return new RadBitmap(new TransformedBitmap(source.Bitmap, new RotateTransform(rotateContext.Degrees)));
            }

            double radians = rotateContext.Degrees * Math.PI / 180;
            double cos = Math.Abs(Math.Cos(radians));
            double sin = Math.Abs(Math.Sin(radians));
            int width = (int)Math.Round(source.Width * cos + source.Height * sin);
            int height = (int)Math.Round(source.Width * sin + source.Height * cos);

            return Utilities.Render(width, height, drawing => {
                drawing.DrawRectangle(new SolidColorBrush(rotateContext.BackgroundColor), null, new Rect(0, 0, width, height));
                drawing.PushTransform(new RotateTransform(rotateContext.Degrees, width / 2.0, height / 2.0));
                drawing.DrawImage(source.Bitmap, new Rect((width - source.Width) / 2.0, (height - source.Height) / 2.0, source.Width, source.Height));
                drawing.Pop();
            });
        }
    }
}
