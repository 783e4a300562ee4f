/*
 * Collects default text and colour settings: a font family, a font size and a line height, six
 * named SolidColorBrush colours, and a factory for a fresh transparent background. The plain
 * properties store values as given, and the font family carries converter and serializer
 * attributes so that it can round-trip as text.
 */
using System.ComponentModel;
using System.Windows.Media;

namespace ValteNix.Core.Model.Ribbon
{
    public class DefaultValuesModel : INotifyPropertyChanged
    {
        PropertyChangedEventHandler propertyChanged;
        public event PropertyChangedEventHandler PropertyChanged { add { propertyChanged += value; } remove { propertyChanged -= value; } }
        private FontFamily fontFamily;

        /// <summary>
        /// A new background with a transparent fill on each read, so that no two owners share one.
        /// </summary>
        public static BackgroundStructure TransparentFillColorStructure =>
            new BackgroundStructure { SolidBackground = new SolidColorBrush(Colors.Transparent) };

        /// <summary>
        /// FontFamilyConverter lets XAML and property grids turn a string such as "Arial" into a
        /// FontFamily; the ValueSerializer attribute names FontFamilySerializer for turning the
        /// value back into markup text.
        /// </summary>
        [TypeConverter(typeof(FontFamilyConverter))]
        [System.Windows.Markup.ValueSerializer(typeof(FontFamilySerializer))]
        public FontFamily FontFamily
        {
            get { return fontFamily; }
            set { fontFamily = value; }
        }


        /// <summary>
        /// The six brush auto-properties have no initial value, so each stays null until assigned
        /// and readers must check for null before drawing with one.
        /// </summary>
        public SolidColorBrush InfoColor
        {
            get; set;
        }

        public SolidColorBrush SecondaryColor
        {
            get;set;
        }

        public SolidColorBrush SuccessColor
        {
            get; set;
        }

        public SolidColorBrush WarningColor
        {
            get;set;
        }

        public SolidColorBrush PrimaryColor
        {
            get;set;
        }

        public SolidColorBrush DangerColor
        {
            get;set;
        }

        /// <summary>
        /// FontSize and LineHeight both start at 0 until assigned.
        /// </summary>
        private double fontSize;

        public double FontSize
        {
            get { return fontSize; }
            set { fontSize = value; }
        }

        private double lineHeight;

        public double LineHeight
        {
            get { return lineHeight; }
            set { lineHeight = value; }
        }
    }
}
