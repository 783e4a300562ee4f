/*
 * Holds a flat set of style and behavior settings for buttons and for headings, lists, block
 * quotes, breadcrumbs, pagination, check boxes, radio buttons, text boxes, labels, alerts, badges
 * and tables. Every property reads and writes one stored value with no validation, no change
 * notification and no side effects, and only TableType alters what it is given. Two static
 * commands are shared by all instances. No DefaultValue attribute initializes anything, so until
 * assigned a nullable setting reads null and any other setting reads its type's default.
 */
namespace ValteNix.Model.Canvas
{
    #region namespaces

    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows;
    using System.Windows.Input;
    using System.Windows.Markup;
    using System.Windows.Media;
    using ValteNix.Core;

    #endregion namespaces

    /// <summary>
    ///   button model - this is all the info required to create a button
    /// </summary>
    [Serializable]
    public class ButtonModel : IMenuStyleSettings, global::ButtonModel
    {
        #region fields

        /// <summary>
        /// Static, so one command object serves every ButtonModel at once. Field-based
        /// serialization of a [Serializable] instance writes only instance fields, so this value is
        /// never saved with a model and must be set again in each process before anything reads it.
        /// </summary>
        private static ICommand _buttonMouseDownCommand;

        /// <summary>
        /// Second shared static command, with the same lifetime as _buttonMouseDownCommand: it is
        /// set once through the type, seen by all instances, and left out of instance
        /// serialization.
        /// </summary>
        private static ICommand _buttonTabSelectedCommand;

        /// <summary>
        /// Backs IsEnabled. Because it is a nullable bool, a new instance holds null, which stays
        /// distinct from an explicit false even though the property's DefaultValue names false.
        /// </summary>
        private bool? _ButtonEnabled;

        /// <summary>
        /// This field and the five below hold one TextTypography per heading level, 1 through 6,
        /// each reached only through its matching HeadingNTypography property; a change to one
        /// level never carries over to another.
        /// </summary>
        private TextTypography _heading1Typography;

        private TextTypography _heading2Typography;

        private TextTypography _heading3Typography;

        private TextTypography _heading4Typography;

        private TextTypography _heading5Typography;

        private TextTypography _heading6Typography;

        /// <summary>
        /// Backs UoListLayoutControl, the unordered-list layout, while _oLayoutThickness below
        /// backs OListLayoutControl; both are nullable Thickness values and stay null until
        /// assigned, despite the "0" default named on their properties.
        /// </summary>
        private Thickness? _uoLayoutThickness;

        private Thickness? _oLayoutThickness;

        private TextTypography _uoListTypography;

        private TextTypography _pTypography;

        /// <summary>
        /// Backs only the obsolete ParagraphLineHeight. ButtonModelLineHeight stores its value in
        /// _buttonModelLineHeight, so a value written through one of the two properties is never
        /// visible through the other.
        /// </summary>
        private double? _psizerow;

        private double? _buttonModelLineHeight;

        /// <summary>
        /// Backs ButtonActualWidth, a property hidden from designer serialization, so this value is
        /// kept in memory and in field-based serialization but is not written out by XAML
        /// serialization.
        /// </summary>
        private double? _buttonActualWidth;

        /// <summary>
        /// Backs ButtonBackground, the normal-state fill; the hover-state fill lives separately in
        /// _hoverBackground, and nothing in this class derives one from the other.
        /// </summary>
        private BackgroundStructure _Background;

        private BackgroundStructure _blockQuoteBackground;

        private BorderProperties _blockQuoteBorder;

        private LayoutType _blockQuoteControlLayout;

        private TextTypography _blockQuoteTypography;

        private IconProperties _blockquoteleftBullet;

        private IconProperties _blockquoterightBullet;

        /// <summary>
        /// Backs the obsolete ButtonBorderBrush; _BorderHoverColor below backs
        /// ButtonBorderHoverBrush. Neither is read by ButtonBorder or ButtonHoverBorder, which have
        /// their own fields.
        /// </summary>
        private SolidColorBrush _BorderColor;

        private SolidColorBrush _BorderHoverColor;

        private TextTypography _oListTypography;

        private BulletStyle? _oBulletStyle;

        private IconProperties _contentBodyIcon;

        private TextTypography _activeLinkTypography;

        private TextTypography _hoverLinkTypography;

        private TextTypography _visitedLinkTypography;

        /// <summary>
        /// _Radius1, _bStyle1 and _Thickness1 back the obsolete ButtonBorderRadius,
        /// ButtonBorderStyle and ButtonBorderThickness, and _Radius2, _bStyle2 and _Thickness2 back
        /// their hover counterparts. Being non-nullable, the CornerRadius and Thickness fields read
        /// as all-zero values until set.
        /// </summary>
        private CornerRadius _Radius1;

        private BorderStyle _bStyle1;

        private Thickness _Thickness1;

        private CornerRadius _Radius2;

        private BorderStyle _bStyle2;

        private Thickness _Thickness2;

        private TextTypography _breadcrumbActiveTypography;

        private BackgroundStructure _breadcrumbBackground;

        private BorderProperties _breadcrumbBorder;

        private LayoutType _breadcrumbControlLayout;

        /// <summary>
        /// Backs CellSpacing; it starts as null even though the property declares 2.0 as its
        /// default value.
        /// </summary>
        private double? _cellSpacing;

        private TextTypography _breadcrumbHoverTypography;

        private TextTypography _breadcrumbNormalTypography;

        private BorderProperties _buttonBorder;

        /// <summary>
        /// Back the obsolete ButtonBorderHoverShadow and ButtonBorderShadow properties; no other
        /// property in this class reads or writes these two fields.
        /// </summary>
        private DropShadowModel _buttonBorderHoverShadow;

        private DropShadowModel _buttonBorderShadow;

        private LayoutType _buttonControlLayout;

        /// <summary>
        /// _Glarestructure backs ButtonGlareStructure and _Glarestructure2 backs
        /// ButtonHoverGlareStructure; both properties go through GlareStructureTypeConverter and
        /// GlareStructureSerializer when they are converted to or from text.
        /// </summary>
        private GlareStruct _Glarestructure;

        private BorderProperties _buttonHoverBorder;

        private GlareStruct _Glarestructure2;

        private DropShadowModel _buttonHoverTextShadow;

        private TextureStruct _buttonHoverTextureStructure;

        private TextTypography _buttonHoverTypography;

        private DropShadowModel _buttonNormalTextShadow;

        /// <summary>
        /// Backs the obsolete ButtonPadding; the padding that ButtonControlLayout exposes is held
        /// separately in _buttonControlLayout, so the two values never mirror each other.
        /// </summary>
        private Thickness _padding;

        /// <summary>
        /// Backs ButtonTextureOpacity, which is marked "don't use"; as a plain double it reads 0
        /// until something assigns it.
        /// </summary>
        private double _textureopacity;

        private TextureStruct _textureStructure;

        private TextTypography _bTypography;

        private BackgroundStructure _checkBoxInnerFill;

        private BorderProperties _checkBoxOuterBorder;

        private BackgroundStructure _checkBoxOuterFill;

        /// <summary>
        /// Backs CheckBoxStyle under this name; read and write it through CheckBoxStyle so that
        /// code stays keyed to the public name.
        /// </summary>
        private FillMode? _checkBoxManodimento;

        private BackgroundStructure _hoverBackground;

        /// <summary>
        /// Backs ButtonContent and is typed object, so any value is stored as given, with no type
        /// check or conversion.
        /// </summary>
        private object _content;

        /// <summary>
        /// This field and the four below back the obsolete normal-state font properties whose
        /// messages point to ButtonTypography; _fontSize reads 0 until set, and the struct fields
        /// read as their default values.
        /// </summary>
        private FontFamily _fontFamily;

        private double _fontSize;

        private FontStyle _fontStyle;

        private FontWeight _fontWeight;

        private SolidColorBrush _Foreground;

        private string _header;

        /// <summary>
        /// Backs ButtonLineHeight, not ButtonHeight; ButtonHeight uses _buttonHeight, declared
        /// last, so the two heights are fully independent.
        /// </summary>
        private double? _height;

        /// <summary>
        /// This field and the four below back the obsolete hover-state font properties whose
        /// messages point to ButtonHoverTypography; like the normal-state set, they are never
        /// folded into a TextTypography.
        /// </summary>
        private FontFamily _hoverFontFamily;

        private SolidColorBrush _hoverForeground;

        private double _hoverfontsize;

        private FontStyle _hoverfontstyle;

        private FontWeight _hoverfontweight;

        /// <summary>
        /// _isCheckBoxDefault, _isRadioButtonDefault and _isSelected are nullable bools that begin
        /// as null, whatever true or false their properties name as default.
        /// </summary>
        private bool? _isCheckBoxDefault;

        private bool? _isRadioButtonDefault;

        private bool? _isSelected;

        private BackgroundStructure _paginationActiveBackground;

        private BorderProperties _paginationActiveButtonBorder;

        private TextTypography _paginationActiveTypography;

        private BorderProperties _paginationButtonBorder;

        private LayoutType _paginationControlLayout;

        private BackgroundStructure _paginationHoverBackground;

        private BorderProperties _paginationHoverButtonBorder;

        private TextTypography _paginationHoverTypography;

        private BackgroundStructure _paginationNormalBackground;

        private TextTypography _paginationTypography;

        private BackgroundStructure _radioButtonInnerFill;

        private BorderProperties _radioButtonOuterBorder;

        private BackgroundStructure _radioButtonOuterFill;

        private BackgroundStructure _textBoxBackgroundStructure;

        private BorderProperties _textBoxBorder;

        private BackgroundStructure _textBoxFocusBackgroundStructure;

        private BorderProperties _textBoxFocusBorder;

        private TextTypography _textBoxFocusFontTypography;

        private TextTypography _textBoxFontTypography;

        private BorderProperties _labelBorder;

        private BackgroundStructure _defaultLabelBackground;

        private BackgroundStructure _primaryLabelBackground;

        private BackgroundStructure _successLabelBackground;

        private BackgroundStructure _infoLabelBackground;

        private BackgroundStructure _warningLabelBackground;

        private BackgroundStructure _dangerLabelBackground;

        private BackgroundStructure _defaultHoverLabelBackground;

        private BackgroundStructure _primaryHoverLabelBackground;

        private BackgroundStructure _successHoverLabelBackground;

        private BackgroundStructure _infoHoverLabelBackground;

        private BackgroundStructure _dangerHoverLabelBackground;

        private BackgroundStructure _warningHoverLabelBackground;

        private TextTypography _labelTextTypography;

        private TextTypography _labelHoverTextTypography;

        private BorderProperties _successAlertBorderColor;

        private BackgroundStructure _successAlertBackground;

        private TextTypography _successalertTextTypography;

        private BorderProperties _infoAlertBorderColor;

        private BackgroundStructure _infoAlertBackground;

        private TextTypography _infoalertTextTypography;

        private BorderProperties _warningAlertBorderColor;

        private BackgroundStructure _warningAlertBackground;

        private TextTypography _warningalertTextTypography;

        private BorderProperties _dangerAlertBorderColor;

        private BackgroundStructure _dangerAlertBackground;

        private TextTypography _dangeralertTextTypography;

        /// <summary>
        /// The single padding layout held for alerts; the success, info, warning and danger alert
        /// variants have separate borders, backgrounds and typographies but no padding of their
        /// own.
        /// </summary>
        private LayoutType _alertControlPadding;

        private double? _textBoxHeight;

        private double? _textBoxWidth;

        private BackgroundStructure _badgeBackground;

        private BorderProperties _badgeBorder;

        private TextTypography _badgeText;

        private BackgroundStructure _badgeActiveBackground;

        private TextTypography _badgeHoverText;

        private IconProperties _breadCrumbSeparator;

        private BorderProperties _lineControlStyles;

        private LayoutType _tableMarginControlLayout;

        private TextTypography _tableTextTypography;

        private TextTypography _tableHeaderTextTypography;

        private BackgroundStructure _tableHeaderBackground1;

        /// <summary>
        /// Unlike most enum-backed settings here, this field is not nullable; the TableType
        /// property converts to and from TableKind? at its boundary, so null can never be stored in
        /// it.
        /// </summary>
        private TableKind _tableType;

        private LayoutType _cellPaddingControlLayout;

        private BackgroundStructure _tableBackground1;

        private BorderProperties _tableCellBorder;

        /// <summary>
        /// Backs BreadCrumSeparatorName; it is a plain string with no link to _breadCrumbSeparator,
        /// so setting one leaves the other as it was.
        /// </summary>
        private string _breadCrumSeparatorName;

        private BackgroundStructure _primaryButtonBackground;

        private BackgroundStructure _primaryHoverButtonBackground;

        private BackgroundStructure _successButtonBackground;

        private BackgroundStructure _successHoverButtonBackground;

        private BackgroundStructure _infoButtonBackground;

        private BackgroundStructure _infoHoverButtonBackground;

        private BackgroundStructure _warningButtonBackground;

        private BackgroundStructure _warningHoverButtonBackground;

        private BackgroundStructure _dangerButtonBackground;

        private BackgroundStructure _dangerHoverButtonBackground;

        /// <summary>
        /// The text-foreground and border-color fields for the primary, success, info, warning and
        /// danger button variants are all BackgroundStructure, not brushes or BorderProperties, so
        /// they hold the same kind of value as the variant backgrounds.
        /// </summary>
        private BackgroundStructure _successTextForeground;

        private BackgroundStructure _infoTextForeground;

        private BackgroundStructure _infoHoverTextForeground;

        private BackgroundStructure _infoBorderColor;

        private BackgroundStructure _infoHoverBorderColor;

        private BackgroundStructure _warningTextForeground;

        private BackgroundStructure _warningHoverTextForeground;

        private BackgroundStructure _warningBorderColor;

        private BackgroundStructure _warningHoverBorderColor;

        private BackgroundStructure _dangerTextForeground;

        private BackgroundStructure _dangerHoverTextForeground;

        private BackgroundStructure _dangerBorderColor;

        private BackgroundStructure _dangerHoverBorderColor;

        private BackgroundStructure _successHoverTextForeground;

        private BackgroundStructure _successBorderColor;

        private BackgroundStructure _successHoverBorderColor;

        private BackgroundStructure _primaryTextForeground;

        private BackgroundStructure _primaryHoverTextForeground;

        private BackgroundStructure _primaryBorderColor;

        private BackgroundStructure _primaryHoverBorderColor;

        /// <summary>
        /// Font size, corner radius and padding are held per button size, large, small and extra
        /// small; the font size and radius fields are nullable and start as null, and the padding
        /// fields start as LayoutType's default.
        /// </summary>
        private double? _largeButtonFontSize;

        private CornerRadius? _largeButtonBorderRadius;

        private LayoutType _largeButtonPadding;

        private double? _smallButtonFontSize;

        private CornerRadius? _smallButtonBorderRadius;

        private LayoutType _smallButtonPadding;

        private double? _xSmallButtonFontSize;

        private CornerRadius? _xSmallButtonBorderRadius;

        private LayoutType _xSmallButtonPadding;

        /// <summary>
        /// Backs ButtonHeight; it is a separate value from _height, which backs ButtonLineHeight.
        /// </summary>
        private double? _buttonHeight;

        #endregion fields

        #region Properties

        /// <summary>
        ///   Gets or sets button mouse down command.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand ButtonMouseDownCommand
        {
            // Reads the shared static field; no instance is involved, so every caller sees
            // whichever command was last assigned through the type.
            get
            {
                return _buttonMouseDownCommand;
            }
            // Assigning here replaces the command for every ButtonModel at once; there is no null
            // check and no per-instance override.
            set
            {
                _buttonMouseDownCommand = value;
            }
        }

        /// <summary>
        ///   Gets or sets button tab selected command.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand ButtonTabSelectedCommand
        {
            // Reads the second shared static command; it has the same process-wide scope as
            // ButtonMouseDownCommand.
            get
            {
                return _buttonTabSelectedCommand;
            }
            // Any assignment, null included, takes effect for all instances immediately.
            set
            {
                _buttonTabSelectedCommand = value;
            }
        }

        /// <summary>
        /// The block-quote group is this background plus BlockQuoteWidth, BlockQuoteBorder,
        /// BlockQuoteControlLayout, BlockQuoteTypography and the left and right bullets; each
        /// getter returns the last assigned value and creates nothing on first read.
        /// </summary>
        public BackgroundStructure BlockQuoteBackground
        {
            get
            {
                return this._blockQuoteBackground;
            }
            set
            {
                this._blockQuoteBackground = value;
            }
        }

        /// <summary>
        ///   Gets or sets textBox textbox height.
        /// </summary>
        [DefaultValue(double.NaN)]
        public double? TextBoxHeight
        {
            // Returns null on a new instance even though DefaultValue names NaN; the attribute
            // only tells designers and serializers which value counts as unchanged and does not
            // set the field.
            get
            {
                return this._textBoxHeight;
            }
            set
            {
                this._textBoxHeight = value;
            }
        }

        /// <summary>
        ///   Gets or sets textBox textbox width.
        /// </summary>
        [DefaultValue(double.NaN)]
        public double? TextBoxWidth
        {
            // Same rule as TextBoxHeight: null until assigned, with NaN named only as the default
            // that serializers compare against.
            get
            {
                return this._textBoxWidth;
            }
            set
            {
                this._textBoxWidth = value;
            }
        }

        /// <summary>
        /// An auto-property with no DefaultValue, unlike TextBoxWidth, so there is no declared
        /// default for serializers to compare against; it holds null until set.
        /// </summary>
        public double? BlockQuoteWidth { get; set; }

        /// <summary>
        /// A separate object slot from ButtonContent; assigning one leaves the other unchanged, and
        /// any value is stored as given.
        /// </summary>
        public object ButtonContentTag { get; set; }

        /// <summary>
        /// Block-quote border; like the other reference-typed settings, it reads the field's
        /// default value until assigned.
        /// </summary>
        public BorderProperties BlockQuoteBorder
        {
            get
            {
                return this._blockQuoteBorder;
            }
            set
            {
                this._blockQuoteBorder = value;
            }
        }

        /// <summary>
        /// Layout for the block quote, held apart from ButtonControlLayout and the other control
        /// layouts; none of them shares storage.
        /// </summary>
        public LayoutType BlockQuoteControlLayout
        {
            get
            {
                return this._blockQuoteControlLayout;
            }
            set
            {
                this._blockQuoteControlLayout = value;
            }
        }

        /// <summary>
        /// Text styling for block quotes; it has no fallback to ParagraphTypography, because the
        /// getter returns only its own field.
        /// </summary>
        public TextTypography BlockQuoteTypography
        {
            get
            {
                return this._blockQuoteTypography;
            }
            set
            {
                this._blockQuoteTypography = value;
            }
        }

        /// <summary>
        /// IconPropertiesConverter turns text into an IconProperties value when this property is
        /// parsed, and IconPropertiesValueSerializer produces the text form when XAML is written;
        /// both attributes apply to this property only.
        /// </summary>
        [TypeConverter(typeof(IconPropertiesConverter))]
        [ValueSerializer(typeof(IconPropertiesValueSerializer))]
        public IconProperties BlockquoteleftBullet
        {
            get
            {
                return this._blockquoteleftBullet;
            }
            set
            {
                this._blockquoteleftBullet = value;
            }
        }

        /// <summary>
        /// Uses the same converter and serializer pair as BlockquoteleftBullet, so both bullets
        /// round-trip through text the same way.
        /// </summary>
        [TypeConverter(typeof(IconPropertiesConverter))]
        [ValueSerializer(typeof(IconPropertiesValueSerializer))]
        public IconProperties BlockquoterightBullet
        {
            get
            {
                return this._blockquoterightBullet;
            }
            set
            {
                this._blockquoterightBullet = value;
            }
        }

        /// <summary>
        /// Breadcrumb styling is split into normal, hover and active typographies plus a
        /// background, a border and a layout; BreadCrumbSeparator and BreadCrumSeparatorName
        /// further down complete the group.
        /// </summary>
        public TextTypography BreadcrumbActiveTypography
        {
            get
            {
                return this._breadcrumbActiveTypography;
            }
            set
            {
                this._breadcrumbActiveTypography = value;
            }
        }

        /// <summary>
        /// Breadcrumb background, stored apart from every button and label background.
        /// </summary>
        public BackgroundStructure BreadcrumbBackground
        {
            get
            {
                return this._breadcrumbBackground;
            }
            set
            {
                this._breadcrumbBackground = value;
            }
        }

        /// <summary>
        /// Breadcrumb border; it shares nothing with the button borders.
        /// </summary>
        public BorderProperties BreadcrumbBorder
        {
            get
            {
                return this._breadcrumbBorder;
            }
            set
            {
                this._breadcrumbBorder = value;
            }
        }

        /// <summary>
        /// Layout for the breadcrumb control, held in its own field.
        /// </summary>
        public LayoutType BreadcrumbControlLayout
        {
            get
            {
                return this._breadcrumbControlLayout;
            }
            set
            {
                this._breadcrumbControlLayout = value;
            }
        }

        /// <summary>
        ///   Gets or sets cellSpacing cell spacing.
        /// </summary>
        [DefaultValue(2.0)]
        public double? CellSpacing
        {
            // Null on a new instance; the declared 2.0 is used only by designers and serializers
            // as the value that counts as unchanged.
            get
            {
                return this._cellSpacing;
            }
            set
            {
                this._cellSpacing = value;
            }
        }

        /// <summary>
        /// Hover typography for breadcrumbs; it pairs with BreadcrumbNormalTypography and
        /// BreadcrumbActiveTypography, and none falls back on another.
        /// </summary>
        public TextTypography BreadcrumbHoverTypography
        {
            get
            {
                return this._breadcrumbHoverTypography;
            }
            set
            {
                this._breadcrumbHoverTypography = value;
            }
        }

        /// <summary>
        /// Normal-state typography for breadcrumbs.
        /// </summary>
        public TextTypography BreadcrumbNormalTypography
        {
            get
            {
                return this._breadcrumbNormalTypography;
            }
            set
            {
                this._breadcrumbNormalTypography = value;
            }
        }

        /// <summary>
        /// Each heading level is set on its own; assigning Heading1Typography does not cascade into
        /// levels 2 through 6.
        /// </summary>
        public TextTypography Heading1Typography
        {
            get
            {
                return this._heading1Typography;
            }
            set
            {
                this._heading1Typography = value;
            }
        }

        /// <summary>
        /// Level-2 heading typography, independent of the other levels.
        /// </summary>
        public TextTypography Heading2Typography
        {
            get
            {
                return this._heading2Typography;
            }
            set
            {
                this._heading2Typography = value;
            }
        }

        /// <summary>
        /// Level-3 heading typography.
        /// </summary>
        public TextTypography Heading3Typography
        {
            get
            {
                return this._heading3Typography;
            }
            set
            {
                this._heading3Typography = value;
            }
        }

        /// <summary>
        /// Level-4 heading typography.
        /// </summary>
        public TextTypography Heading4Typography
        {
            get
            {
                return this._heading4Typography;
            }
            set
            {
                this._heading4Typography = value;
            }
        }

        /// <summary>
        /// Level-5 heading typography.
        /// </summary>
        public TextTypography Heading5Typography
        {
            get
            {
                return this._heading5Typography;
            }
            set
            {
                this._heading5Typography = value;
            }
        }

        /// <summary>
        /// Level-6 heading typography.
        /// </summary>
        public TextTypography Heading6Typography
        {
            get
            {
                return this._heading6Typography;
            }
            set
            {
                this._heading6Typography = value;
            }
        }

        /// <summary>
        /// The string "0" goes through Thickness's type converter and becomes a uniform zero on all
        /// four sides; that value serves only as the comparison default, since the field itself
        /// starts as null.
        /// </summary>
        [DefaultValue(typeof(Thickness), "0")]
        public Thickness? OListLayoutControl
        {
            get
            {
                return this._oLayoutThickness;
            }
            set
            {
                this._oLayoutThickness = value;
            }
        }

        /// <summary>
        /// Typography for unordered lists; OListTypography holds the ordered-list counterpart
        /// separately.
        /// </summary>
        public TextTypography UoListTypography
        {
            get
            {
                return this._uoListTypography;
            }
            set
            {
                this._uoListTypography = value;
            }
        }

        /// <summary>
        /// Same "0" default rule as OListLayoutControl; the value is stored in _uoLayoutThickness.
        /// </summary>
        [DefaultValue(typeof(Thickness), "0")]
        public Thickness? UoListLayoutControl
        {
            get
            {
                return this._uoLayoutThickness;
            }
            set
            {
                this._uoLayoutThickness = value;
            }
        }

        /// <summary>
        /// Paragraph typography, stored under the field _pTypography.
        /// </summary>
        public TextTypography ParagraphTypography
        {
            get
            {
                return this._pTypography;
            }
            set
            {
                this._pTypography = value;
            }
        }

        /// <summary>
        /// Gets or sets paragraphLineHeight paragraph line height.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use ButtonModelLineHeight", true)]
        public double? ParagraphLineHeight
        {
            // Obsolete with error set to true, so any use in code fails to build, but
            // reflection-based callers such as a XAML reader can still reach this getter and
            // setter; values go only to _psizerow.
            get
            {
                return this._psizerow;
            }
            set
            {
                this._psizerow = value;
            }
        }

        /// <summary>
        /// The declared 1.42 is only the comparison default; a new instance reads null here.
        /// </summary>
        [DefaultValue(1.42)]
        public double? ButtonModelLineHeight
        {
            get
            {
                return this._buttonModelLineHeight;
            }
            set
            {
                this._buttonModelLineHeight = value;
            }
        }

        /// <summary>
        /// Gets or sets ButtonActualWidth.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double? ButtonActualWidth
        {
            // Hidden from designer serialization, so a value set here is not written out in XAML
            // even though it remains in memory.
            get
            {
                return this._buttonActualWidth;
            }
            set
            {
                this._buttonActualWidth = value;
            }
        }

        /// <summary>
        /// Normal-state button fill, stored as _Background; ButtonHoverBackground holds the hover
        /// fill separately.
        /// </summary>
        public BackgroundStructure ButtonBackground
        {
            get
            {
                return this._Background;
            }
            set
            {
                this._Background = value;
            }
        }

        /// <summary>
        /// The current border setting for normal state; the obsolete ButtonBorderBrush,
        /// ButtonBorderRadius, ButtonBorderShadow, ButtonBorderStyle and ButtonBorderThickness
        /// point here but keep their own fields, so nothing flows between them.
        /// </summary>
        public BorderProperties ButtonBorder
        {
            get
            {
                return this._buttonBorder;
            }
            set
            {
                this._buttonBorder = value;
            }
        }

        /// <summary>
        /// Gets or sets ButtonBorderBrush button border brush.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use ButtonBorder", true)]
        public SolidColorBrush ButtonBorderBrush
        {
            // Reads and writes _BorderColor only; it cannot be used from code, because error-level
            // Obsolete turns any reference into a build error.
            get
            {
                return this._BorderColor;
            }
            set
            {
                this._BorderColor = value;
            }
        }

        /// <summary>
        /// Uses the same IconProperties converter and serializer pair as the block-quote bullets.
        /// </summary>
        [TypeConverter(typeof(IconPropertiesConverter))]
        [ValueSerializer(typeof(IconPropertiesValueSerializer))]
        public IconProperties ContentBodyIcon
        {
            get
            {
                return this._contentBodyIcon;
            }
            set
            {
                this._contentBodyIcon = value;
            }
        }

        /// <summary>
        /// Typography for active links; hover and visited links have their own properties just
        /// below.
        /// </summary>
        public TextTypography ActiveLinkTypography
        {
            get
            {
                return this._activeLinkTypography;
            }
            set
            {
                this._activeLinkTypography = value;
            }
        }

        /// <summary>
        /// Typography for links under hover.
        /// </summary>
        public TextTypography HoverLinkTypography
        {
            get
            {
                return this._hoverLinkTypography;
            }
            set
            {
                this._hoverLinkTypography = value;
            }
        }

        /// <summary>
        /// Typography for visited links.
        /// </summary>
        public TextTypography VisitedLinkTypography
        {
            get
            {
                return this._visitedLinkTypography;
            }
            set
            {
                this._visitedLinkTypography = value;
            }
        }

        /// <summary>
        /// Default named as BulletStyle.Numbered, but the field starts as null, so a reader must
        /// handle null rather than expect Numbered.
        /// </summary>
        [DefaultValue(BulletStyle.Numbered)]
        public BulletStyle? OBulletStyle
        {
            get
            {
                return this._oBulletStyle;
            }
            set
            {
                this._oBulletStyle = value;
            }
        }

        /// <summary>
        /// Ordered-list typography, the counterpart of UoListTypography.
        /// </summary>
        public TextTypography OListTypography
        {
            get
            {
                return this._oListTypography;
            }
            set
            {
                this._oListTypography = value;
            }
        }

        /// <summary>
        /// Gets or sets ButtonBorderHoverBrush button border hover brush.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use ButtonHoverBorder", true)]
        public SolidColorBrush ButtonBorderHoverBrush
        {
            // Obsolete hover brush that reads and writes _BorderHoverColor; ButtonHoverBorder does
            // not see this value.
            get
            {
                return this._BorderHoverColor;
            }
            set
            {
                this._BorderHoverColor = value;
            }
        }

        /// <summary>
        /// Gets or sets ButtonBorderHoverRadius button border hover radius.
        /// </summary>
        [Obsolete("use ButtonHoverBorder", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CornerRadius ButtonBorderHoverRadius
        {
            // As a non-nullable CornerRadius, this returns zero on all four corners until
            // assigned, never null.
            get
            {
                return this._Radius2;
            }
            set
            {
                this._Radius2 = value;
            }
        }

        /// <summary>
        /// Gets or sets ButtonBorderHoverShadow button border hover shadow.
        /// </summary>
        [Obsolete("use ButtonHoverBorder", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DropShadowModel ButtonBorderHoverShadow
        {
            // Obsolete hover shadow; the value stays in _buttonBorderHoverShadow and reaches no
            // other property.
            get
            {
                return this._buttonBorderHoverShadow;
            }
            set
            {
                this._buttonBorderHoverShadow = value;
            }
        }

        /// <summary>
        /// Gets or sets ButtonBorderHoverStyle button border hover style.
        /// </summary>
        [Obsolete("use ButtonHoverBorder", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public BorderStyle ButtonBorderHoverStyle
        {
            // Obsolete hover border style, stored in _bStyle2.
            get
            {
                return this._bStyle2;
            }
            set
            {
                this._bStyle2 = value;
            }
        }

        /// <summary>
        /// Gets or sets ButtonBorderHoverThickness button border hover thickness.
        /// </summary>
        [Obsolete("use ButtonHoverBorder", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Thickness ButtonBorderHoverThickness
        {
            // Obsolete hover thickness; it reads as a zero Thickness until set.
            get
            {
                return this._Thickness2;
            }
            set
            {
                this._Thickness2 = value;
            }
        }

        /// <summary>
        /// Gets or sets ButtonBorderRadius button border radius.
        /// </summary>
        [Obsolete("use ButtonBorder", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CornerRadius ButtonBorderRadius
        {
            // Obsolete normal-state radius stored in _Radius1; it is zero on all corners until
            // set.
            get
            {
                return this._Radius1;
            }
            set
            {
                this._Radius1 = value;
            }
        }

        /// <summary>
        /// Gets or sets ButtonBorderShadow button border shadow.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use ButtonBorder", true)]
        public DropShadowModel ButtonBorderShadow
        {
            // Obsolete normal-state border shadow, kept in _buttonBorderShadow.
            get
            {
                return this._buttonBorderShadow;
            }
            set
            {
                this._buttonBorderShadow = value;
            }
        }

        /// <summary>
        /// Gets or sets ButtonBorderStyle button border style.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use ButtonBorder", true)]
        public BorderStyle ButtonBorderStyle
        {
            // Obsolete normal-state border style, kept in _bStyle1.
            get
            {
                return this._bStyle1;
            }
            set
            {
                this._bStyle1 = value;
            }
        }

        /// <summary>
        /// Gets or sets ButtonBorderThickness button border thickness.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use ButtonBorder", true)]
        public Thickness ButtonBorderThickness
        {
            // Obsolete normal-state border thickness, kept in _Thickness1.
            get
            {
                return this._Thickness1;
            }
            set
            {
                this._Thickness1 = value;
            }
        }

        /// <summary>
        /// Typed object and stored as given, so callers must know what kind of content they placed
        /// here; ButtonContentTag is a separate slot.
        /// </summary>
        public object ButtonContent
        {
            get
            {
                return this._content;
            }
            set
            {
                this._content = value;
            }
        }

        /// <summary>
        /// Layout for the button itself; the obsolete ButtonPadding points here but writes only
        /// _padding.
        /// </summary>
        public LayoutType ButtonControlLayout
        {
            get
            {
                return this._buttonControlLayout;
            }
            set
            {
                this._buttonControlLayout = value;
            }
        }

        /// <summary>
        /// Gets or sets ButtonFontFamily button's font family.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use ButtonTypography", true)]
        public FontFamily ButtonFontFamily
        {
            // Obsolete font family for the normal state; ButtonTypography does not read it.
            get
            {
                return this._fontFamily;
            }
            set
            {
                this._fontFamily = value;
            }
        }

        /// <summary>
        /// Gets or sets ButtonFontSize button font size.
        /// </summary>
        [Obsolete("use ButtonTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double ButtonFontSize
        {
            // Obsolete size as a plain double, which reads 0 until assigned.
            get
            {
                return this._fontSize;
            }
            set
            {
                this._fontSize = value;
            }
        }

        /// <summary>
        /// Gets or sets ButtonFontStyle button's font style.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use ButtonTypography", true)]
        public FontStyle ButtonFontStyle
        {
            // Obsolete font style, held in _fontStyle.
            get
            {
                return this._fontStyle;
            }
            set
            {
                this._fontStyle = value;
            }
        }

        /// <summary>
        /// Gets or sets ButtonFontWeight button's font weight.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use ButtonTypography", true)]
        public FontWeight ButtonFontWeight
        {
            // Obsolete font weight, held in _fontWeight.
            get
            {
                return this._fontWeight;
            }
            set
            {
                this._fontWeight = value;
            }
        }

        /// <summary>
        /// Gets or sets ButtonForeground button's font color.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use ButtonTypography", true)]
        public SolidColorBrush ButtonForeground
        {
            // Obsolete foreground brush, held in _Foreground.
            get
            {
                return this._Foreground;
            }
            set
            {
                this._Foreground = value;
            }
        }

        /// <summary>
        /// GlareStructureTypeConverter parses this value from text and GlareStructureSerializer
        /// writes it back; the hover glare uses the same pair.
        /// </summary>
        [TypeConverter(typeof(GlareStructureTypeConverter))]
        [ValueSerializer(typeof(GlareStructureSerializer))]
        public GlareStruct ButtonGlareStructure
        {
            get
            {
                return this._Glarestructure;
            }
            set
            {
                this._Glarestructure = value;
            }
        }

        /// <summary>
        /// Stored in _buttonHeight and independent of ButtonLineHeight; null on a new instance
        /// despite the NaN default.
        /// </summary>
        [DefaultValue(double.NaN)]
        public double? ButtonHeight
        {
            get
            {
                return this._buttonHeight;
            }
            set
            {
                this._buttonHeight = value;
            }
        }

        /// <summary>
        /// Stored in _height, so a search for this property's storage finds _height rather than a
        /// similarly named field; the declared 20.0 is only the comparison default.
        /// </summary>
        [DefaultValue(20.0)]
        public double? ButtonLineHeight
        {
            get
            {
                return this._height;
            }
            set
            {
                this._height = value;
            }
        }

        /// <summary>
        /// Hover-state fill, kept apart from ButtonBackground.
        /// </summary>
        public BackgroundStructure ButtonHoverBackground
        {
            get
            {
                return this._hoverBackground;
            }
            set
            {
                this._hoverBackground = value;
            }
        }

        /// <summary>
        /// Current hover border; the obsolete hover brush, radius, shadow, style and thickness
        /// properties point here but keep their own storage.
        /// </summary>
        public BorderProperties ButtonHoverBorder
        {
            get
            {
                return this._buttonHoverBorder;
            }
            set
            {
                this._buttonHoverBorder = value;
            }
        }

        /// <summary>
        /// Gets or sets ButtonHoverFontFamily button hover font family.
        /// </summary>
        [Obsolete("use ButtonHoverTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontFamily ButtonHoverFontFamily
        {
            // Obsolete hover font family, stored in _hoverFontFamily.
            get
            {
                return this._hoverFontFamily;
            }
            set
            {
                this._hoverFontFamily = value;
            }
        }

        /// <summary>
        /// Gets or sets ButtonHoverFontSize button hover font size.
        /// </summary>
        [Obsolete("use ButtonHoverTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double ButtonHoverFontSize
        {
            // Obsolete hover size as a plain double, 0 until assigned.
            get
            {
                return this._hoverfontsize;
            }
            set
            {
                this._hoverfontsize = value;
            }
        }

        /// <summary>
        /// Gets or sets ButtonHoverFontStyle button hover font style.
        /// </summary>
        [Obsolete("use ButtonHoverTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontStyle ButtonHoverFontStyle
        {
            // Obsolete hover font style.
            get
            {
                return this._hoverfontstyle;
            }
            set
            {
                this._hoverfontstyle = value;
            }
        }

        /// <summary>
        /// Gets or sets ButtonHoverFontWeight button hover font weight.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use ButtonHoverTypography", true)]
        public FontWeight ButtonHoverFontWeight
        {
            // Obsolete hover font weight.
            get
            {
                return this._hoverfontweight;
            }
            set
            {
                this._hoverfontweight = value;
            }
        }

        /// <summary>
        /// Gets or sets ButtonHoverForeground button hover font color.
        /// </summary>
        [Obsolete("use ButtonHoverTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public SolidColorBrush ButtonHoverForeground
        {
            // Obsolete hover foreground brush.
            get
            {
                return this._hoverForeground;
            }
            set
            {
                this._hoverForeground = value;
            }
        }

        /// <summary>
        /// Hover glare, converted and serialized exactly like ButtonGlareStructure.
        /// </summary>
        [TypeConverter(typeof(GlareStructureTypeConverter))]
        [ValueSerializer(typeof(GlareStructureSerializer))]
        public GlareStruct ButtonHoverGlareStructure
        {
            get
            {
                return this._Glarestructure2;
            }
            set
            {
                this._Glarestructure2 = value;
            }
        }

        /// <summary>
        /// Not marked obsolete, although its normal-state counterpart ButtonNormalTextShadow is, so
        /// code can still read and write this one.
        /// </summary>
        public DropShadowModel ButtonHoverTextShadow
        {
            get
            {
                return this._buttonHoverTextShadow;
            }
            set
            {
                this._buttonHoverTextShadow = value;
            }
        }

        /// <summary>
        /// TextureStructureSerializer writes this value as text and TextureStructureTypeConverter
        /// reads it back; the order in which the attributes are listed has no effect.
        /// </summary>
        [ValueSerializer(typeof(TextureStructureSerializer))]
        [TypeConverter(typeof(TextureStructureTypeConverter))]
        public TextureStruct ButtonHoverTextureStructure
        {
            get
            {
                return this._buttonHoverTextureStructure;
            }
            set
            {
                this._buttonHoverTextureStructure = value;
            }
        }

        /// <summary>
        /// Current hover typography, the target named by the obsolete hover font properties.
        /// </summary>
        public TextTypography ButtonHoverTypography
        {
            get
            {
                return this._buttonHoverTypography;
            }
            set
            {
                this._buttonHoverTypography = value;
            }
        }

        /// <summary>
        /// Gets or sets ButtonNormalTextShadow button normal text shadow.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use ButtonTypography", true)]
        public DropShadowModel ButtonNormalTextShadow
        {
            // Obsolete normal-state text shadow whose message points to ButtonTypography; the
            // value stays in _buttonNormalTextShadow.
            get
            {
                return this._buttonNormalTextShadow;
            }
            set
            {
                this._buttonNormalTextShadow = value;
            }
        }

        /// <summary>
        /// Gets or sets ButtonPadding button padding.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use ButtonControlLayout", true)]
        public Thickness ButtonPadding
        {
            // Obsolete padding held in _padding; it reads as a zero Thickness until set.
            get
            {
                return this._padding;
            }
            set
            {
                this._padding = value;
            }
        }

        /// <summary>
        /// Gets or sets ButtonTextureOpacity button texture opacity.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("don't use", true)]
        public double ButtonTextureOpacity
        {
            // Marked "don't use" at error level and hidden from designer serialization; it stores
            // a plain double only.
            get
            {
                return this._textureopacity;
            }
            set
            {
                this._textureopacity = value;
            }
        }

        /// <summary>
        /// Normal-state texture, converted and serialized with the same pair as
        /// ButtonHoverTextureStructure.
        /// </summary>
        [ValueSerializer(typeof(TextureStructureSerializer))]
        [TypeConverter(typeof(TextureStructureTypeConverter))]
        public TextureStruct ButtonTextureStructure
        {
            get
            {
                return this._textureStructure;
            }
            set
            {
                this._textureStructure = value;
            }
        }

        /// <summary>
        /// Current normal-state typography; the obsolete normal-state font properties name it but
        /// never feed it.
        /// </summary>
        public TextTypography ButtonTypography
        {
            get
            {
                return this._bTypography;
            }
            set
            {
                this._bTypography = value;
            }
        }

        /// <summary>
        /// An auto-property that is obsolete at error level and hidden from serialization, so it
        /// can be reached only through reflection.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("don't use", true)]
        public bool CanAddToQuickAccessToolbar
        {
            get;
            set;
        }

        /// <summary>
        /// The check box uses an inner fill, an outer border and an outer fill, each set
        /// independently.
        /// </summary>
        public BackgroundStructure CheckBoxInnerFill
        {
            get
            {
                return this._checkBoxInnerFill;
            }
            set
            {
                this._checkBoxInnerFill = value;
            }
        }

        /// <summary>
        /// Outer border of the check box.
        /// </summary>
        public BorderProperties CheckBoxOuterBorder
        {
            get
            {
                return this._checkBoxOuterBorder;
            }
            set
            {
                this._checkBoxOuterBorder = value;
            }
        }

        /// <summary>
        /// Outer fill of the check box.
        /// </summary>
        public BackgroundStructure CheckBoxOuterFill
        {
            get
            {
                return this._checkBoxOuterFill;
            }
            set
            {
                this._checkBoxOuterFill = value;
            }
        }

        /// <summary>
        /// Stored in _checkBoxManodimento; null until assigned even though FillMode.Check is named
        /// as the default.
        /// </summary>
        [DefaultValue(FillMode.Check)]
        public FillMode? CheckBoxStyle
        {
            get
            {
                return this._checkBoxManodimento;
            }
            set
            {
                this._checkBoxManodimento = value;
            }
        }

        /// <summary>
        /// Plain string header, stored as given, with null allowed.
        /// </summary>
        public string Header
        {
            get
            {
                return this._header;
            }
            set
            {
                this._header = value;
            }
        }

        /// <summary>
        /// Starts as null, not the declared true, so callers must treat null as "not set".
        /// </summary>
        [DefaultValue(true)]
        public bool? IsCheckBoxDefault
        {
            get
            {
                return this._isCheckBoxDefault;
            }
            set
            {
                this._isCheckBoxDefault = value;
            }
        }

        /// <summary>
        /// Gets or sets IsEnabled is enabled.
        /// </summary>
        [DefaultValue(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool? IsEnabled
        {
            // Hidden from designer serialization and null on a new instance; the declared false is
            // only the comparison value.
            get
            {
                return this._ButtonEnabled;
            }
            set
            {
                this._ButtonEnabled = value;
            }
        }

        /// <summary>
        /// Same nullable rule as IsCheckBoxDefault: null until set, with true named only as the
        /// default.
        /// </summary>
        [DefaultValue(true)]
        public bool? IsRadioButtonDefault
        {
            get
            {
                return this._isRadioButtonDefault;
            }
            set
            {
                this._isRadioButtonDefault = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether is selected.
        /// </summary>
        [DefaultValue(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool? IsSelected
        {
            // Runtime selection state, hidden from serialization and null until assigned.
            get
            {
                return this._isSelected;
            }
            set
            {
                this._isSelected = value;
            }
        }

        /// <summary>
        /// Hidden auto-property string that holds null until assigned.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string KeyTip
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets LargeImage large image.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Uri LargeImage
        {
            // Hidden image location; the Uri is stored as given and is not checked or loaded here.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets margin.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(typeof(Thickness), "0")]
        public Thickness? Margin
        {
            // Hidden nullable Thickness whose "0" default is converted to a uniform zero only for
            // comparison; it starts as null.
            get;
            set;
        }

        /// <summary>
        /// Pagination keeps normal, hover and active states, each with its own background, border
        /// and typography; these properties form the active-state group.
        /// </summary>
        public BackgroundStructure PaginationActiveBackground
        {
            get
            {
                return this._paginationActiveBackground;
            }
            set
            {
                this._paginationActiveBackground = value;
            }
        }

        /// <summary>
        /// Border for the active pagination button.
        /// </summary>
        public BorderProperties PaginationActiveButtonBorder
        {
            get
            {
                return this._paginationActiveButtonBorder;
            }
            set
            {
                this._paginationActiveButtonBorder = value;
            }
        }

        /// <summary>
        /// Typography for the active pagination button.
        /// </summary>
        public TextTypography PaginationActiveTypography
        {
            get
            {
                return this._paginationActiveTypography;
            }
            set
            {
                this._paginationActiveTypography = value;
            }
        }

        /// <summary>
        /// Normal-state pagination button border.
        /// </summary>
        public BorderProperties PaginationButtonBorder
        {
            get
            {
                return this._paginationButtonBorder;
            }
            set
            {
                this._paginationButtonBorder = value;
            }
        }

        /// <summary>
        /// One layout shared by the pagination control's states, since there is no separate hover
        /// or active layout.
        /// </summary>
        public LayoutType PaginationControlLayout
        {
            get
            {
                return this._paginationControlLayout;
            }
            set
            {
                this._paginationControlLayout = value;
            }
        }

        /// <summary>
        /// Background for pagination buttons under hover.
        /// </summary>
        public BackgroundStructure PaginationHoverBackground
        {
            get
            {
                return this._paginationHoverBackground;
            }
            set
            {
                this._paginationHoverBackground = value;
            }
        }

        /// <summary>
        /// Border for pagination buttons under hover.
        /// </summary>
        public BorderProperties PaginationHoverButtonBorder
        {
            get
            {
                return this._paginationHoverButtonBorder;
            }
            set
            {
                this._paginationHoverButtonBorder = value;
            }
        }

        /// <summary>
        /// Typography for pagination buttons under hover.
        /// </summary>
        public TextTypography PaginationHoverTypography
        {
            get
            {
                return this._paginationHoverTypography;
            }
            set
            {
                this._paginationHoverTypography = value;
            }
        }

        /// <summary>
        /// Normal-state pagination background.
        /// </summary>
        public BackgroundStructure PaginationNormalBackground
        {
            get
            {
                return this._paginationNormalBackground;
            }
            set
            {
                this._paginationNormalBackground = value;
            }
        }

        /// <summary>
        /// Normal-state pagination typography.
        /// </summary>
        public TextTypography PaginationTypography
        {
            get
            {
                return this._paginationTypography;
            }
            set
            {
                this._paginationTypography = value;
            }
        }

        /// <summary>
        /// The radio button uses the same three-part set as the check box: inner fill, outer border
        /// and outer fill.
        /// </summary>
        public BackgroundStructure RadioButtonInnerFill
        {
            get
            {
                return this._radioButtonInnerFill;
            }
            set
            {
                this._radioButtonInnerFill = value;
            }
        }

        /// <summary>
        /// Outer border of the radio button.
        /// </summary>
        public BorderProperties RadioButtonOuterBorder
        {
            get
            {
                return this._radioButtonOuterBorder;
            }
            set
            {
                this._radioButtonOuterBorder = value;
            }
        }

        /// <summary>
        /// Outer fill of the radio button.
        /// </summary>
        public BackgroundStructure RadioButtonOuterFill
        {
            get
            {
                return this._radioButtonOuterFill;
            }
            set
            {
                this._radioButtonOuterFill = value;
            }
        }

        /// <summary>
        /// Gets or sets restrictInEdition restrict in edition.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(Editions.Standard)]
        public Editions? RestrictInEdition
        {
            // Hidden and null until set; Editions.Standard is named only as the comparison
            // default.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets SmallImage small image.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Uri SmallImage
        {
            // Hidden image location stored as given, null until assigned.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets TargetControl target control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IInputElement TargetControl
        {
            // Holds a WPF input element by reference and is hidden from designer serialization, so
            // it is never written out as XAML.
            get;
            set;
        }

        /// <summary>
        /// Text boxes keep a normal and a focus variant of background, border and typography; this
        /// is the normal background.
        /// </summary>
        public BackgroundStructure TextBoxBackgroundStructure
        {
            get
            {
                return this._textBoxBackgroundStructure;
            }
            set
            {
                this._textBoxBackgroundStructure = value;
            }
        }

        /// <summary>
        /// Normal-state text box border.
        /// </summary>
        public BorderProperties TextBoxBorder
        {
            get
            {
                return this._textBoxBorder;
            }
            set
            {
                this._textBoxBorder = value;
            }
        }

        /// <summary>
        /// Background applied while the text box has focus.
        /// </summary>
        public BackgroundStructure TextBoxFocusBackgroundStructure
        {
            get
            {
                return this._textBoxFocusBackgroundStructure;
            }
            set
            {
                this._textBoxFocusBackgroundStructure = value;
            }
        }

        /// <summary>
        /// Border applied while the text box has focus.
        /// </summary>
        public BorderProperties TextBoxFocusBorder
        {
            get
            {
                return this._textBoxFocusBorder;
            }
            set
            {
                this._textBoxFocusBorder = value;
            }
        }

        /// <summary>
        /// Typography applied while the text box has focus.
        /// </summary>
        public TextTypography TextBoxFocusFontTypography
        {
            get
            {
                return this._textBoxFocusFontTypography;
            }
            set
            {
                this._textBoxFocusFontTypography = value;
            }
        }

        /// <summary>
        /// Normal-state text box typography.
        /// </summary>
        public TextTypography TextBoxFontTypography
        {
            get
            {
                return this._textBoxFontTypography;
            }
            set
            {
                this._textBoxFontTypography = value;
            }
        }

        /// <summary>
        /// Gets or sets toolTip tool tip.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ToolTip
        {
            // Hidden tooltip text, null until set.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets toolTipDescription tool tip description.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ToolTipDescription
        {
            // Hidden secondary tooltip text.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets toolTipImage tool tip image.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Uri ToolTipImage
        {
            // Hidden tooltip image location.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets visibility.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(typeof(Visibility), "Collapsed")]
        public Visibility? Visibility
        {
            // The property shares its name with the type; inside typeof the name can only mean a
            // type, so the string "Collapsed" is converted to Visibility.Collapsed, while the
            // stored value starts as null.
            get;
            set;
        }

        /// <summary>
        /// One border serves the label group, next to six normal backgrounds (default, primary,
        /// success, info, warning, danger) and six hover backgrounds; no label variant has a border
        /// of its own.
        /// </summary>
        public BorderProperties LabelBorder
        {
            get
            {
                return this._labelBorder;
            }
            set
            {
                this._labelBorder = value;
            }
        }

        /// <summary>
        /// Normal background of the default label variant.
        /// </summary>
        public BackgroundStructure DefaultLabelBackground
        {
            get
            {
                return this._defaultLabelBackground;
            }
            set
            {
                this._defaultLabelBackground = value;
            }
        }

        /// <summary>
        /// Normal background of the primary label variant.
        /// </summary>
        public BackgroundStructure PrimaryLabelBackground
        {
            get
            {
                return this._primaryLabelBackground;
            }
            set
            {
                this._primaryLabelBackground = value;
            }
        }

        /// <summary>
        /// Normal background of the success label variant.
        /// </summary>
        public BackgroundStructure SuccessLabelBackground
        {
            get
            {
                return this._successLabelBackground;
            }
            set
            {
                this._successLabelBackground = value;
            }
        }

        /// <summary>
        /// Large-button font size; the declared 18.0 is only the comparison default, and the field
        /// starts as null.
        /// </summary>
        [DefaultValue(18.0)]
        public double? LargeButtonFontSize
        {
            get
            {
                return this._largeButtonFontSize;
            }
            set
            {
                this._largeButtonFontSize = value;
            }
        }

        /// <summary>
        /// "6" is converted through CornerRadius's converter to a radius of 6 on all four corners,
        /// for comparison only.
        /// </summary>
        [DefaultValue(typeof(CornerRadius), "6")]
        public CornerRadius? LargeButtonBorderRadius
        {
            get
            {
                return this._largeButtonBorderRadius;
            }
            set
            {
                this._largeButtonBorderRadius = value;
            }
        }

        /// <summary>
        /// No default is declared, so this reads LayoutType's default until set.
        /// </summary>
        public LayoutType LargeButtonPadding
        {
            get
            {
                return this._largeButtonPadding;
            }
            set
            {
                this._largeButtonPadding = value;
            }
        }

        /// <summary>
        /// Small and extra-small buttons both declare 12.0, so a serializer treats 12 as unchanged
        /// for either size.
        /// </summary>
        [DefaultValue(12.0)]
        public double? SmallButtonFontSize
        {
            get
            {
                return this._smallButtonFontSize;
            }
            set
            {
                this._smallButtonFontSize = value;
            }
        }

        /// <summary>
        /// "3" becomes a uniform radius of 3, the same declared default as
        /// XSmallButtonBorderRadius.
        /// </summary>
        [DefaultValue(typeof(CornerRadius), "3")]
        public CornerRadius? SmallButtonBorderRadius
        {
            get
            {
                return this._smallButtonBorderRadius;
            }
            set
            {
                this._smallButtonBorderRadius = value;
            }
        }

        /// <summary>
        /// Small-button padding, independent of the large and extra-small paddings.
        /// </summary>
        public LayoutType SmallButtonPadding
        {
            get
            {
                return this._smallButtonPadding;
            }
            set
            {
                this._smallButtonPadding = value;
            }
        }

        /// <summary>
        /// Same declared 12.0 as SmallButtonFontSize, but stored separately, so changing one leaves
        /// the other alone.
        /// </summary>
        [DefaultValue(12.0)]
        public double? XSmallButtonFontSize
        {
            get
            {
                return this._xSmallButtonFontSize;
            }
            set
            {
                this._xSmallButtonFontSize = value;
            }
        }

        /// <summary>
        /// Uniform radius of 3 as the comparison default, matching the small size.
        /// </summary>
        [DefaultValue(typeof(CornerRadius), "3")]
        public CornerRadius? XSmallButtonBorderRadius
        {
            get
            {
                return this._xSmallButtonBorderRadius;
            }
            set
            {
                this._xSmallButtonBorderRadius = value;
            }
        }

        /// <summary>
        /// Extra-small padding, with no declared default.
        /// </summary>
        public LayoutType XSmallButtonPadding
        {
            get
            {
                return this._xSmallButtonPadding;
            }
            set
            {
                this._xSmallButtonPadding = value;
            }
        }

        /// <summary>
        /// Button-variant text colors are BackgroundStructure values, so they take the same kind of
        /// value as the variant backgrounds rather than a brush.
        /// </summary>
        public BackgroundStructure PrimaryTextForeground
        {
            get
            {
                return this._primaryTextForeground;
            }
            set
            {
                this._primaryTextForeground = value;
            }
        }

        /// <summary>
        /// Hover text color for the primary variant.
        /// </summary>
        public BackgroundStructure PrimaryHoverTextForeground
        {
            get
            {
                return this._primaryHoverTextForeground;
            }
            set
            {
                this._primaryHoverTextForeground = value;
            }
        }

        /// <summary>
        /// Variant border colors are also BackgroundStructure, while the alert border settings are
        /// BorderProperties, so values cannot be assigned directly from one group to the other.
        /// </summary>
        public BackgroundStructure PrimaryBorderColor
        {
            get
            {
                return this._primaryBorderColor;
            }
            set
            {
                this._primaryBorderColor = value;
            }
        }

        /// <summary>
        /// Hover border color for the primary variant.
        /// </summary>
        public BackgroundStructure PrimaryHoverBorderColor
        {
            get
            {
                return this._primaryHoverBorderColor;
            }
            set
            {
                this._primaryHoverBorderColor = value;
            }
        }

        /// <summary>
        /// Text color for the success variant.
        /// </summary>
        public BackgroundStructure SuccessTextForeground
        {
            get
            {
                return this._successTextForeground;
            }
            set
            {
                this._successTextForeground = value;
            }
        }

        /// <summary>
        /// Hover text color for the success variant.
        /// </summary>
        public BackgroundStructure SuccessHoverTextForeground
        {
            get
            {
                return this._successHoverTextForeground;
            }
            set
            {
                this._successHoverTextForeground = value;
            }
        }

        /// <summary>
        /// Border color for the success variant.
        /// </summary>
        public BackgroundStructure SuccessBorderColor
        {
            get
            {
                return this._successBorderColor;
            }
            set
            {
                this._successBorderColor = value;
            }
        }

        /// <summary>
        /// Hover border color for the success variant.
        /// </summary>
        public BackgroundStructure SuccessHoverBorderColor
        {
            get
            {
                return this._successHoverBorderColor;
            }
            set
            {
                this._successHoverBorderColor = value;
            }
        }

        /// <summary>
        /// Hover text color for the info variant; its normal-state InfoTextForeground is declared
        /// further down.
        /// </summary>
        public BackgroundStructure InfoHoverTextForeground
        {
            get
            {
                return this._infoHoverTextForeground;
            }
            set
            {
                this._infoHoverTextForeground = value;
            }
        }

        /// <summary>
        /// Border color for the info variant.
        /// </summary>
        public BackgroundStructure InfoBorderColor
        {
            get
            {
                return this._infoBorderColor;
            }
            set
            {
                this._infoBorderColor = value;
            }
        }

        /// <summary>
        /// Hover border color for the info variant.
        /// </summary>
        public BackgroundStructure InfoHoverBorderColor
        {
            get
            {
                return this._infoHoverBorderColor;
            }
            set
            {
                this._infoHoverBorderColor = value;
            }
        }

        /// <summary>
        /// Hover text color for the warning variant; WarningTextForeground is declared further
        /// down.
        /// </summary>
        public BackgroundStructure WarningHoverTextForeground
        {
            get
            {
                return this._warningHoverTextForeground;
            }
            set
            {
                this._warningHoverTextForeground = value;
            }
        }

        /// <summary>
        /// Border color for the warning variant.
        /// </summary>
        public BackgroundStructure WarningBorderColor
        {
            get
            {
                return this._warningBorderColor;
            }
            set
            {
                this._warningBorderColor = value;
            }
        }

        /// <summary>
        /// Hover border color for the warning variant.
        /// </summary>
        public BackgroundStructure WarningHoverBorderColor
        {
            get
            {
                return this._warningHoverBorderColor;
            }
            set
            {
                this._warningHoverBorderColor = value;
            }
        }

        /// <summary>
        /// Hover text color for the danger variant; DangerTextForeground is declared further down.
        /// </summary>
        public BackgroundStructure DangerHoverTextForeground
        {
            get
            {
                return this._dangerHoverTextForeground;
            }
            set
            {
                this._dangerHoverTextForeground = value;
            }
        }

        /// <summary>
        /// Border color for the danger variant.
        /// </summary>
        public BackgroundStructure DangerBorderColor
        {
            get
            {
                return this._dangerBorderColor;
            }
            set
            {
                this._dangerBorderColor = value;
            }
        }

        /// <summary>
        /// Hover border color for the danger variant.
        /// </summary>
        public BackgroundStructure DangerHoverBorderColor
        {
            get
            {
                return this._dangerHoverBorderColor;
            }
            set
            {
                this._dangerHoverBorderColor = value;
            }
        }

        /// <summary>
        /// Normal text color for the info variant.
        /// </summary>
        public BackgroundStructure InfoTextForeground
        {
            get
            {
                return this._infoTextForeground;
            }
            set
            {
                this._infoTextForeground = value;
            }
        }

        /// <summary>
        /// Normal text color for the warning variant.
        /// </summary>
        public BackgroundStructure WarningTextForeground
        {
            get
            {
                return this._warningTextForeground;
            }
            set
            {
                this._warningTextForeground = value;
            }
        }

        /// <summary>
        /// Normal text color for the danger variant.
        /// </summary>
        public BackgroundStructure DangerTextForeground
        {
            get
            {
                return this._dangerTextForeground;
            }
            set
            {
                this._dangerTextForeground = value;
            }
        }

        /// <summary>
        /// Each variant, primary, success, info, warning and danger, has a normal and a hover
        /// button background, stored in ten separate fields with no fallback between them.
        /// </summary>
        public BackgroundStructure PrimaryButtonBackground
        {
            get
            {
                return this._primaryButtonBackground;
            }
            set
            {
                this._primaryButtonBackground = value;
            }
        }

        /// <summary>
        /// Hover background for the primary variant.
        /// </summary>
        public BackgroundStructure PrimaryHoverButtonBackground
        {
            get
            {
                return this._primaryHoverButtonBackground;
            }
            set
            {
                this._primaryHoverButtonBackground = value;
            }
        }

        /// <summary>
        /// Normal background for the success variant.
        /// </summary>
        public BackgroundStructure SuccessButtonBackground
        {
            get
            {
                return this._successButtonBackground;
            }
            set
            {
                this._successButtonBackground = value;
            }
        }

        /// <summary>
        /// Hover background for the success variant.
        /// </summary>
        public BackgroundStructure SuccessHoverButtonBackground
        {
            get
            {
                return this._successHoverButtonBackground;
            }
            set
            {
                this._successHoverButtonBackground = value;
            }
        }

        /// <summary>
        /// Normal background for the info variant.
        /// </summary>
        public BackgroundStructure InfoButtonBackground
        {
            get
            {
                return this._infoButtonBackground;
            }
            set
            {
                this._infoButtonBackground = value;
            }
        }

        /// <summary>
        /// Hover background for the info variant.
        /// </summary>
        public BackgroundStructure InfoHoverButtonBackground
        {
            get
            {
                return this._infoHoverButtonBackground;
            }
            set
            {
                this._infoHoverButtonBackground = value;
            }
        }

        /// <summary>
        /// Normal background for the warning variant.
        /// </summary>
        public BackgroundStructure WarningButtonBackground
        {
            get
            {
                return this._warningButtonBackground;
            }
            set
            {
                this._warningButtonBackground = value;
            }
        }

        /// <summary>
        /// Hover background for the warning variant.
        /// </summary>
        public BackgroundStructure WarningHoverButtonBackground
        {
            get
            {
                return this._warningHoverButtonBackground;
            }
            set
            {
                this._warningHoverButtonBackground = value;
            }
        }

        /// <summary>
        /// Normal background for the danger variant.
        /// </summary>
        public BackgroundStructure DangerButtonBackground
        {
            get
            {
                return this._dangerButtonBackground;
            }
            set
            {
                this._dangerButtonBackground = value;
            }
        }

        /// <summary>
        /// Hover background for the danger variant.
        /// </summary>
        public BackgroundStructure DangerHoverButtonBackground
        {
            get
            {
                return this._dangerHoverButtonBackground;
            }
            set
            {
                this._dangerHoverButtonBackground = value;
            }
        }

        /// <summary>
        /// Normal background of the info label variant.
        /// </summary>
        public BackgroundStructure InfoLabelBackground
        {
            get
            {
                return this._infoLabelBackground;
            }
            set
            {
                this._infoLabelBackground = value;
            }
        }

        /// <summary>
        /// Normal background of the warning label variant.
        /// </summary>
        public BackgroundStructure WarningLabelBackground
        {
            get
            {
                return this._warningLabelBackground;
            }
            set
            {
                this._warningLabelBackground = value;
            }
        }

        /// <summary>
        /// Normal background of the danger label variant.
        /// </summary>
        public BackgroundStructure DangerLabelBackground
        {
            get
            {
                return this._dangerLabelBackground;
            }
            set
            {
                this._dangerLabelBackground = value;
            }
        }

        /// <summary>
        /// Hover background of the default label variant.
        /// </summary>
        public BackgroundStructure DefaultHoverLabelBackground
        {
            get
            {
                return this._defaultHoverLabelBackground;
            }
            set
            {
                this._defaultHoverLabelBackground = value;
            }
        }

        /// <summary>
        /// Hover background of the primary label variant.
        /// </summary>
        public BackgroundStructure PrimaryHoverLabelBackground
        {
            get
            {
                return this._primaryHoverLabelBackground;
            }
            set
            {
                this._primaryHoverLabelBackground = value;
            }
        }

        /// <summary>
        /// Hover background of the success label variant.
        /// </summary>
        public BackgroundStructure SuccessHoverLabelBackground
        {
            get
            {
                return this._successHoverLabelBackground;
            }
            set
            {
                this._successHoverLabelBackground = value;
            }
        }

        /// <summary>
        /// Hover background of the info label variant.
        /// </summary>
        public BackgroundStructure InfoHoverLabelBackground
        {
            get
            {
                return this._infoHoverLabelBackground;
            }
            set
            {
                this._infoHoverLabelBackground = value;
            }
        }

        /// <summary>
        /// Hover background of the warning label variant.
        /// </summary>
        public BackgroundStructure WarningHoverLabelBackground
        {
            get
            {
                return this._warningHoverLabelBackground;
            }
            set
            {
                this._warningHoverLabelBackground = value;
            }
        }

        /// <summary>
        /// Hover background of the danger label variant.
        /// </summary>
        public BackgroundStructure DangerHoverLabelBackground
        {
            get
            {
                return this._dangerHoverLabelBackground;
            }
            set
            {
                this._dangerHoverLabelBackground = value;
            }
        }

        /// <summary>
        /// One typography serves all label variants in normal state, so there is no per-variant
        /// label text setting.
        /// </summary>
        public TextTypography LabelTextTypography
        {
            get
            {
                return this._labelTextTypography;
            }
            set
            {
                this._labelTextTypography = value;
            }
        }

        /// <summary>
        /// One hover typography serves all label variants.
        /// </summary>
        public TextTypography LabelHoverTextTypography
        {
            get
            {
                return this._labelHoverTextTypography;
            }
            set
            {
                this._labelHoverTextTypography = value;
            }
        }

        /// <summary>
        /// Typed BorderProperties despite the "Color" in its name, so it holds a whole border
        /// setting rather than a color alone.
        /// </summary>
        public BorderProperties SuccessAlertBorderColor
        {
            get
            {
                return this._successAlertBorderColor;
            }
            set
            {
                this._successAlertBorderColor = value;
            }
        }

        /// <summary>
        /// Background of the success alert.
        /// </summary>
        public BackgroundStructure SuccessAlertBackground
        {
            get
            {
                return this._successAlertBackground;
            }
            set
            {
                this._successAlertBackground = value;
            }
        }

        /// <summary>
        /// The lower-case "alert" in this name is part of the public name, and XAML property names
        /// are case-sensitive, so markup must match it exactly.
        /// </summary>
        public TextTypography SuccessalertTextTypography
        {
            get
            {
                return this._successalertTextTypography;
            }
            set
            {
                this._successalertTextTypography = value;
            }
        }

        /// <summary>
        /// Border setting for the info alert, also BorderProperties.
        /// </summary>
        public BorderProperties InfoAlertBorderColor
        {
            get
            {
                return this._infoAlertBorderColor;
            }
            set
            {
                this._infoAlertBorderColor = value;
            }
        }

        /// <summary>
        /// Background of the info alert.
        /// </summary>
        public BackgroundStructure InfoAlertBackground
        {
            get
            {
                return this._infoAlertBackground;
            }
            set
            {
                this._infoAlertBackground = value;
            }
        }

        /// <summary>
        /// Info alert typography; the same lower-case "alert" spelling must be matched exactly.
        /// </summary>
        public TextTypography InfoalertTextTypography
        {
            get
            {
                return this._infoalertTextTypography;
            }
            set
            {
                this._infoalertTextTypography = value;
            }
        }

        /// <summary>
        /// Border setting for the warning alert.
        /// </summary>
        public BorderProperties WarningAlertBorderColor
        {
            get
            {
                return this._warningAlertBorderColor;
            }
            set
            {
                this._warningAlertBorderColor = value;
            }
        }

        /// <summary>
        /// Background of the warning alert.
        /// </summary>
        public BackgroundStructure WarningAlertBackground
        {
            get
            {
                return this._warningAlertBackground;
            }
            set
            {
                this._warningAlertBackground = value;
            }
        }

        /// <summary>
        /// Warning alert typography, with the lower-case "alert" spelling.
        /// </summary>
        public TextTypography WarningalertTextTypography
        {
            get
            {
                return this._warningalertTextTypography;
            }
            set
            {
                this._warningalertTextTypography = value;
            }
        }

        /// <summary>
        /// Border setting for the danger alert.
        /// </summary>
        public BorderProperties DangerAlertBorderColor
        {
            get
            {
                return this._dangerAlertBorderColor;
            }
            set
            {
                this._dangerAlertBorderColor = value;
            }
        }

        /// <summary>
        /// Background of the danger alert.
        /// </summary>
        public BackgroundStructure DangerAlertBackground
        {
            get
            {
                return this._dangerAlertBackground;
            }
            set
            {
                this._dangerAlertBackground = value;
            }
        }

        /// <summary>
        /// Danger alert typography, with the lower-case "alert" spelling.
        /// </summary>
        public TextTypography DangeralertTextTypography
        {
            get
            {
                return this._dangeralertTextTypography;
            }
            set
            {
                this._dangeralertTextTypography = value;
            }
        }

        /// <summary>
        /// The single padding layout for all four alert variants.
        /// </summary>
        public LayoutType AlertControlPadding
        {
            get
            {
                return this._alertControlPadding;
            }
            set
            {
                this._alertControlPadding = value;
            }
        }

        /// <summary>
        /// Badges have a normal and an active background, one border, and normal and hover
        /// typographies.
        /// </summary>
        public BackgroundStructure BadgeBackground
        {
            get
            {
                return this._badgeBackground;
            }
            set
            {
                this._badgeBackground = value;
            }
        }

        /// <summary>
        /// Active-state badge background.
        /// </summary>
        public BackgroundStructure BadgeActiveBackground
        {
            get
            {
                return this._badgeActiveBackground;
            }
            set
            {
                this._badgeActiveBackground = value;
            }
        }

        /// <summary>
        /// Badge border, shared by the badge's states.
        /// </summary>
        public BorderProperties BadgeBorder
        {
            get
            {
                return this._badgeBorder;
            }
            set
            {
                this._badgeBorder = value;
            }
        }

        /// <summary>
        /// Normal badge typography.
        /// </summary>
        public TextTypography BadgeText
        {
            get
            {
                return this._badgeText;
            }
            set
            {
                this._badgeText = value;
            }
        }

        /// <summary>
        /// Hover badge typography.
        /// </summary>
        public TextTypography BadgeHoverText
        {
            get
            {
                return this._badgeHoverText;
            }
            set
            {
                this._badgeHoverText = value;
            }
        }

        /// <summary>
        /// Unlike the other IconProperties properties, this one carries no property-level
        /// TypeConverter or ValueSerializer, so conversion to and from text falls back to whatever
        /// the IconProperties type itself declares.
        /// </summary>
        public IconProperties BreadCrumbSeparator
        {
            get
            {
                return this._breadCrumbSeparator;
            }
            set
            {
                this._breadCrumbSeparator = value;
            }
        }

        /// <summary>
        /// Stored independently of BreadCrumbSeparator, so nothing here keeps the name and the icon
        /// in step.
        /// </summary>
        public string BreadCrumSeparatorName
        {
            get
            {
                return this._breadCrumSeparatorName;
            }
            set
            {
                this._breadCrumSeparatorName = value;
            }
        }

        /// <summary>
        /// A BorderProperties value held for line controls, separate from every other border
        /// setting.
        /// </summary>
        public BorderProperties LineControlStyles
        {
            get
            {
                return this._lineControlStyles;
            }
            set
            {
                this._lineControlStyles = value;
            }
        }

        /// <summary>
        /// Tables use body and header typographies, a body and a header background, a cell border,
        /// cell padding, a margin and CellSpacing.
        /// </summary>
        public TextTypography TableTextTypography
        {
            get
            {
                return this._tableTextTypography;
            }
            set
            {
                this._tableTextTypography = value;
            }
        }

        /// <summary>
        /// Header-row typography for tables.
        /// </summary>
        public TextTypography TableHeaderTextTypography
        {
            get
            {
                return this._tableHeaderTextTypography;
            }
            set
            {
                this._tableHeaderTextTypography = value;
            }
        }

        /// <summary>
        /// Header background for tables.
        /// </summary>
        public BackgroundStructure TableHeaderBackground1
        {
            get
            {
                return this._tableHeaderBackground1;
            }
            set
            {
                this._tableHeaderBackground1 = value;
            }
        }

        /// <summary>
        /// The property is nullable but its field is not: the getter never returns null, and the
        /// declared TableKind.Single is only the comparison default.
        /// </summary>
        [DefaultValue(TableKind.Single)]
        public TableKind? TableType
        {
            // Returns the stored enum lifted to TableKind?, so even a new instance reads
            // default(TableKind), the enum's zero value, rather than null.
            get
            {
                return this._tableType;
            }
            set
            {
                // GetValueOrDefault turns null into TableKind's zero value; for example, setting
                // TableType = null and then reading it yields default(TableKind), not null and not
                // necessarily Single.
                this._tableType = value.GetValueOrDefault();
            }
        }

        /// <summary>
        /// Padding inside table cells; spacing between cells is held separately in CellSpacing.
        /// </summary>
        public LayoutType CellPaddingControlLayout
        {
            get
            {
                return this._cellPaddingControlLayout;
            }
            set
            {
                this._cellPaddingControlLayout = value;
            }
        }

        /// <summary>
        /// Body background for tables.
        /// </summary>
        public BackgroundStructure TableBackground1
        {
            get
            {
                return this._tableBackground1;
            }
            set
            {
                this._tableBackground1 = value;
            }
        }

        /// <summary>
        /// Border drawn on table cells.
        /// </summary>
        public BorderProperties TableCellBorder
        {
            get
            {
                return this._tableCellBorder;
            }
            set
            {
                this._tableCellBorder = value;
            }
        }

        /// <summary>
        /// Margin around the table, held as a LayoutType like the other control layouts.
        /// </summary>
        public LayoutType TableMarginControlLayout
        {
            get
            {
                return this._tableMarginControlLayout;
            }
            set
            {
                this._tableMarginControlLayout = value;
            }
        }


        #endregion Properties
    }
}
