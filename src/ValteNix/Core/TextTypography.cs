using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Media;

namespace ValteNix.Core
{
    public partial class TextTypography : INotifyPropertyChanged, ICloneable
    {
        /// <summary>
        /// The auto-properties below have their own storage and never use these fields, and none of
        /// the setters raise PropertyChanged.
        /// </summary>
        private string displayName;
        private TypographyKind type;
        private System.Windows.Input.ICommand fontTypographyCommand;
        private TextAlignment typoAlignment;
        private FontFamily fontFamily;
        private double fontSize;
        private FontStyle fontStyle;
        private FontWeight fontWeight;
        private Brush foreground;
        private Thickness margin;
        private DropShadowModel textShadow;
        private System.Windows.TextDecorationCollection textDecorations;
        private string script;
        private TextCase ulType;
        private bool isNormalSizeValue;
        private bool isNormalAlignmentValue;
        private bool isNormalDecorationValue;
        private bool isNormalStyleValue;
        private bool isNormalFontfamilyValue;
        private bool isNormalColorValue;
        private bool isNormalEffectValue;
        private Visibility upperLowerCaseVisibility;
        private Visibility alignmentVisibility;

        public event PropertyChangedEventHandler PropertyChanged;

        public Visibility AlignmentVisibility { get; set; }

        public Visibility UpperLowerCaseVisibility { get; set; }

        /// <summary>
        /// The IsNormal flags are independent booleans. Nothing here ties them to the font, color
        /// or alignment values they sit next to.
        /// </summary>
        public bool IsNormalDecorationValue { get; set; }

        public bool IsNormalAlignmentValue { get; set; }

        public bool IsNormalStyleValue { get; set; }

        public bool IsNormalFontfamilyValue { get; set; }

        public TextCase ULType { get; set; }

        public bool IsNormalColorValue { get; set; }

        public bool IsNormalEffectValue { get; set; }

        public bool IsNormalSizeValue { get; set; }

        public string FontScript { get; set; }


        /// <summary>
        /// Type of typography i.e. Header1 or Header2 or .... or Paragraph
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TypographyKind Type { get; set; }

        /// <summary>
        /// Display name of the typography
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string DisplayName { get; set; }

        /// <summary>
        /// Text alignment
        /// </summary>
        public TextAlignment TypoAlignment { get; set; }

        /// <summary>
        /// Default font family
        /// </summary>
        [TypeConverter(typeof(FontFamilyTypeConverter))]
        public FontFamily FontFamily { get; set; }

        /// <summary>
        /// Font size for typography
        /// </summary>
        public double FontSize { get; set; }

        /// <summary>
        /// Font style for typography
        /// </summary>
        public FontStyle FontStyle { get; set; }

        /// <summary>
        /// Font weight for typography
        /// </summary>
        public FontWeight FontWeight { get; set; }

        /// <summary>
        /// Forground color for typography
        /// </summary>
        public Brush Foreground { get; set; }

        /// <summary>
        /// Margin for typograph
        /// </summary>
        public Thickness Margin { get; set; }

        /// <summary>
        /// Dropshadow for typograpghy
        /// </summary>
        public DropShadowModel TextShadow { get; set; }

        /// <summary>
        /// Binding command for typography
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public System.Windows.Input.ICommand FontTypographyCommand { get; set; }

        /// <summary>
        /// Gets and Sets Text decoratin for typography
        /// </summary>
        public TextDecorationCollection TextDecoration { get; set; }

        /// <summary>
        /// A shallow copy: the copy shares the font family, brush, shadow and decorations.
        /// </summary>
        public object Clone() => MemberwiseClone();
    }
}
