/*
 * Holds everything needed to draw a piece of text: the string, font size, color, position and
 * rotation. All five are fixed once constructed.
 */
namespace ValteNix.Controls.ImageEditor.Commands
{
    using System.Windows;
    using System.Windows.Media;

    public class DrawTextCommandContext
    {
        private double fontSize;
        private Color foreColor;
        private string text;
        private Point textPosition;
        private double textRotation;

        /// <summary>
        /// The argument order differs from the order in which the properties are declared. Because
        /// fontSize and textRotation are both doubles, a misplaced argument still compiles.
        /// </summary>
        public DrawTextCommandContext(string text, double fontSize, Color foreColor, Point textPosition, double textRotation)
        {
            this.Text = text;
            this.FontSize = fontSize;
            this.ForeColor = foreColor;
            this.TextPosition = textPosition;
            this.TextRotation = textRotation;
        }

        public double FontSize
        {
            get;
            private set;
        }

        public Color ForeColor
        {
            get;
            private set;
        }

        public string Text
        {
            get;
            private set;
        }

        /// <summary>
        /// A Point, so the position is given as two double coordinates.
        /// </summary>
        public Point TextPosition
        {
            get;
            private set;
        }

        public double TextRotation
        {
            get;
            private set;
        }
    }
}
