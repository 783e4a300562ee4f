/*
 * Describes a background made of a gradient brush, a solid brush and image settings such as
 * alignment, tiling, stretch, size, opacity and fallback color. BackgroundStructure holds one
 * BackgroundImageStruct through ImageBackground. The type converter and value serializer attached
 * to BackgroundStructure let WPF markup turn it to and from text.
 */
namespace ValteNix.Core
{
    using System;
    using System.ComponentModel;
    using System.Windows.Markup;
    using System.Windows.Media;
    using System.Windows;

    [Serializable]
    public class BackgroundImageStruct : INotifyPropertyChanged
    {
        private double opacity;
        [NonSerialized]
        private Color fallbackColor;
        public event PropertyChangedEventHandler PropertyChanged;

        public AlignmentX AlignmentX { get; set; }
        public AlignmentY AlignmentY { get; set; }
        public string ImageName { get; set; }
        public Color FallbackColor { get; set; }
        public double Opacity { get; set; }
        public bool RepeatX { get; set; }
        public bool RepeatY { get; set; }
        public Stretch Stretch { get; set; }
        public int Height { get; set; }
        public int Width { get; set; }
        public string Link { get; set; }
        public Int32 QualityLevel { get; set; }
    }

    [Serializable]
    [TypeConverter(typeof(BackgroundStructureTypeConverter))]
    [ValueSerializer(typeof(BackgroundStructureValueSerializer))]
    public class BackgroundStructure : INotifyPropertyChanged
    {
        /// <summary>
        /// Both brush fields are NonSerialized, so binary serialization leaves the brushes out and
        /// a deserialized instance has GradientBackground and SolidBackground set to null.
        /// </summary>
        [NonSerialized]
        private GradientBrush gradientBackground;
        private BackgroundImageStruct imageBackground;
        [NonSerialized]
        private SolidColorBrush solidBackground;
        public event PropertyChangedEventHandler PropertyChanged;
        public GradientBrush GradientBackground { get { return gradientBackground; } set { gradientBackground = value; } }

        public BackgroundImageStruct ImageBackground { get; set; }

        public SolidColorBrush SolidBackground { get { return solidBackground; } set { solidBackground = value; } }
    }
}
