/*
 * Returns a new bitmap of the source's size with text drawn over the image in the system message
 * font at normal style and weight. The text is laid out once from the DrawTextCommandContext. The
 * source is then drawn at full size, and the text is drawn under a rotation that pivots on its own
 * position, so only the text turns.
 */
using System.Globalization;
using System.Windows;
using System.Windows.Media;
using ValteNix.Controls.ImageEditor.Utils;

namespace ValteNix.Controls.ImageEditor.Commands {
    /// <summary>
    ///     Writes the context's text on the image at its position, size, color and rotation.
    /// </summary>
    public class DrawTextCommand : IImageCommand {
        public RadBitmap Execute(RadBitmap source, object context) {
            DrawTextCommandContext textContext = (DrawTextCommandContext)context;
            Typeface typeface = new Typeface(SystemFonts.MessageFontFamily, FontStyles.Normal, FontWeights.Normal, FontStretches.Normal);
            // A null Text is laid out as empty and draws nothing; pixelsPerDip is fixed at 1.0.
            FormattedText text = new FormattedText(
                textContext.Text ?? string.Empty,
                CultureInfo.CurrentCulture,
                FlowDirection.LeftToRight,
                typeface,
                textContext.FontSize,
                new SolidColorBrush(textContext.ForeColor),
                1.0);

            return Utilities.Render(source.Width, source.Height, drawing => {
                drawing.DrawImage(source.Bitmap, new Rect(0, 0, source.Width, source.Height));
                // The angle is in degrees about TextPosition, the text's top-left corner; Pop
                // drops the rotation after the text is drawn.
                drawing.PushTransform(new RotateTransform(textContext.TextRotation, textContext.TextPosition.X, textContext.TextPosition.Y));
                drawing.DrawText(text, textContext.TextPosition);
                drawing.Pop();
            });
        }
    }
}
