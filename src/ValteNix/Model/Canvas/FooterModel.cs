/*
 * Holds the settings of a footer as a flat set of fields. Each field sits behind a plain property
 * that stores and returns the value with no check, conversion or change notification. Attributes
 * on the properties control persistence. Obsolete with true turns old flat properties into compile
 * errors while their fields stay in the class. DesignerSerializationVisibility.Hidden keeps
 * runtime values out of designer serialization. DefaultValue names the value a serializer may
 * leave out, and the named TypeConverter and ValueSerializer types turn complex values into text.
 * A separate group of static ICommand properties is shared by every footer, and
 * FooterCommandMethod finds one of them by its exact property name through reflection.
 */
namespace ValteNix.Model.Canvas
{
    using System;
    using System.Collections.ObjectModel;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using System.Windows;
    using System.Windows.Input;
    using System.Windows.Markup;
    using System.Windows.Media;
    using ValteNix.Core;
    using ValteNix.Core.Model.Ribbon;
    using Visibility = System.Windows.Visibility;

    /// <summary>
    /// Serializable means binary serialization writes every instance field not marked
    /// NonSerialized, including the fields behind obsolete properties, and skips all static members
    /// such as the commands. That data is keyed by field name, so renaming a field, however it is
    /// spelled, stops older saved data from mapping onto it. The base list needs the global::
    /// prefix: inside this class the bare name FooterModel would resolve to the class itself, not
    /// to the type of that name in the global namespace.
    /// </summary>
    [Serializable]
    public class FooterModel : IMenuStyleSettings, global::FooterModel
    {
        /// <summary>
        /// Per instance, so each FooterModel reports its own selection state.
        /// Binary serialization never saves or restores it.
        /// </summary>
        [NonSerialized]
        private global::System.Nullable<bool> isSelected;
        /// <summary>
        /// No field here has an initializer, so each collection starts as null. Code that adds
        /// items through AbovePositionBarCollection or the other collection properties must first
        /// assign an instance. The getter hands back this same instance, so adding to it changes
        /// this model's state directly.
        /// </summary>
        private global::System.Collections.ObjectModel.ObservableCollection<PositionBarItem> abovePositionbarCollection;
        /// <summary>
        /// A nullable bool has three states. Null, which every instance starts with, is distinct
        /// from false, even though the property later declares DefaultValue(false). Code that tests
        /// these flags has to treat null as its own case, for example with GetValueOrDefault() or a
        /// comparison to true.
        /// </summary>
        private global::System.Nullable<bool> isFooterForegroundCanvas;
        private global::ValteNix.Core.TextTypography activeLinkTypography;
        private global::System.Collections.ObjectModel.ObservableCollection<PositionBarItem> belowPositionbarCollection;
        private global::ValteNix.Core.IconProperties bulletIcon;
        private global::System.Windows.Media.Color bulletImageColor;
        private global::System.Uri bulletImageSource;
        private bool isScaleAll;
        /// <summary>
        /// Starts as null, not 798. The DefaultValue(798d) on ControlMaxWidth is only metadata for
        /// serializers and designers. It never writes this field.
        /// </summary>
        private global::System.Nullable<double> controlmaxwidth;
        /// <summary>
        /// A plain double, so it starts at 0. The property over it is hidden from designer
        /// serialization, so a value written here lasts only as long as the object does, unless
        /// binary serialization is used.
        /// </summary>
        private double footerActualWidth;
        private global::System.Nullable<bool> drawPositionDecision;
        private global::ValteNix.Core.BackgroundStructure footerBackgroundStructure;
        private global::ValteNix.Core.BorderProperties footerBorder;
        private global::System.Windows.Media.SolidColorBrush footerBorderColor;
        private global::System.Windows.CornerRadius footerBorderCornerRadius;
        private global::System.Windows.Thickness footerBorderMargin;
        private global::ValteNix.Core.DropShadowModel footerBorderShadow;
        private global::ValteNix.Core.BorderStyle footerBorderStyle;
        private global::System.Windows.Thickness footerBorderWidth;
        private global::ValteNix.Core.LayoutType footerControlLayout;
        private global::System.Windows.Media.FontFamily footerCopyrightFontFamily;
        private double footerCopyrightFontSize;
        private global::System.Windows.FontStyle footerCopyrightFontStyle;
        private global::System.Windows.FontWeight footerCopyrightFontWeight;
        private global::System.Windows.Media.SolidColorBrush footerCopyrightForeground;
        private global::ValteNix.Core.ImageStructure footerCopyrightPos;
        private global::System.Windows.TextDecorationCollection footerCopyrightStyle;
        private string footerCopyrightText;
        private global::ValteNix.Core.DropShadowModel footerCopyrightTextShadow;
        private global::ValteNix.Core.TextTypography footerCopyrightTypography;
        private global::System.Nullable<Visibility> footerCopyrightVisibility;
        private global::System.Nullable<Visibility> footerDesginedbyVisibility;
        private global::System.Windows.Media.FontFamily footerDesignedByFontFamily;
        private double footerDesignedByFontSize;
        private global::System.Windows.FontStyle footerDesignedByFontStyle;
        private global::System.Windows.FontWeight footerDesignedByFontWeight;
        private global::System.Windows.Media.SolidColorBrush footerDesignedByForeground;
        private global::System.Windows.Media.FontFamily footerDesignedByLinkFontFamily;
        private double footerDesignedByLinkFontSize;
        private global::System.Windows.FontStyle footerDesignedByLinkFontStyle;
        private global::System.Windows.FontWeight footerDesignedByLinkFontWeight;
        private global::System.Windows.Media.SolidColorBrush footerDesignedByLinkForeground;
        private string footerDesignedByLinkText;
        /// <summary>
        /// A non-generic StringCollection of strings. It is the only list of designed-by link texts
        /// here that is not hidden from designer serialization, while the single-string field
        /// footerDesignedByLinkText is hidden.
        /// </summary>
        private global::System.Collections.Specialized.StringCollection footerDesignedByLinkTextCollection;
        private global::ValteNix.Core.DropShadowModel footerDesignedByLinkTextShadow;
        private global::ValteNix.Core.TextTypography footerDesignedByLinkTypography;
        private global::System.Nullable<Visibility> footerDesignedByTextVisibility;
        private global::System.Nullable<Visibility> footerDesignedByLinkTextVisibility;
        private global::ValteNix.Core.ImageStructure footerDesignedByPos;
        private string footerDesignedByText;
        private global::ValteNix.Core.DropShadowModel footerDesignedByTextShadow;
        private global::ValteNix.Core.TextTypography footerDesignedByTypography;
        private global::ValteNix.Core.ImageStructure footerFacebookImageStructure;
        private string footerFacebookLink;
        private global::ValteNix.Core.GlareStruct footerGlareStructure;
        /// <summary>
        /// Starts as null. The DefaultValue(60d) on FooterHeight tells serializers that 60 is the
        /// default, but no code here puts 60 into the field.
        /// </summary>
        private global::System.Nullable<double> footerHeight;
        private global::System.Windows.Media.SolidColorBrush footerLinkActiveColor;
        private global::System.Windows.Media.FontFamily footerLinkFontFamily;
        private global::System.Nullable<double> footerLinkFontSize;
        private global::System.Nullable<FontStyle> footerLinkFontStyle;
        private global::System.Nullable<FontWeight> footerLinkFontWeight;
        private global::System.Windows.Media.SolidColorBrush footerLinkForeground;
        /// <summary>
        /// Paired by name with the SolidColorBrush field above it. The brush form is reachable only
        /// through an obsolete property, while this BackgroundStructure form is exposed by
        /// FooterLinkForeground1 with no restriction. The hover and visited fields follow the same
        /// pairing.
        /// </summary>
        private global::ValteNix.Core.BackgroundStructure footerLinkForeground1;
        private global::System.Windows.Media.SolidColorBrush footerLinkHoverColor;
        private global::ValteNix.Core.BackgroundStructure footerLinkHoverColor1;
        private global::System.Windows.TextDecorationCollection footerLinkHoverStyle;
        private global::System.Windows.TextDecorationCollection footerLinkStyle;
        private global::System.Windows.Media.SolidColorBrush footerLinkVisitedColor;
        private global::ValteNix.Core.BackgroundStructure footerLinkVisitedColor1;
        private global::ValteNix.Core.ImageStructure footerLinkedlnImageStructure;
        private string footerLinkedlnLink;
        private global::System.Nullable<Visibility> footerLinksVisibility;
        private PositionBarItem footerPositionBar;
        private global::System.Windows.Thickness footerPositionBarMargin;
        private global::System.Windows.Thickness footerPositionBarPadding;
        /// <summary>
        /// The field name differs from its property, FooterRssImageStructure. Binary serialization
        /// keys the value by this field name, so the two names cannot be aligned without losing
        /// previously saved values.
        /// </summary>
        private global::ValteNix.Core.ImageStructure footerRssImageSource;
        private string footerValteNixBackLink;
        private global::ValteNix.Core.TextTypography footerTextTypography;
        private global::ValteNix.Core.TextureStruct footerTextureStructure;
        private global::ValteNix.Core.ImageStructure footerTwitterImageStructure;
        private string footerTwitterLink;
        private global::ValteNix.Core.ControlWidth footerWidth;
        private global::ValteNix.Core.TextTypography heading1Typography;
        private global::ValteNix.Core.TextTypography heading2Typography;
        private global::ValteNix.Core.TextTypography heading3Typography;
        private global::ValteNix.Core.TextTypography heading4Typography;
        private global::ValteNix.Core.TextTypography heading5Typography;
        private global::ValteNix.Core.TextTypography heading6Typography;
        private global::ValteNix.Core.TextTypography hoverLinkTypography;
        private global::System.Nullable<bool> isFooterPositioncanvas;
        private global::System.Nullable<bool> isFootercanvas;
        private global::System.Nullable<double> linkLeft;
        private global::System.Nullable<double> linkTop;
        private global::ValteNix.Core.BorderProperties menuLinkSeparator;
        private global::ValteNix.Core.TextTypography oListTypography;
        private global::System.Nullable<Thickness> oListLayoutControl;
        private global::System.Collections.ObjectModel.ObservableCollection<global::ValteNix.Core.DrawImage> positionBarDrawingCollection;
        private global::System.Nullable<Visibility> positionBarVisibility;
        /// <summary>
        /// Holds an IInputElement, an object from the live element tree rather than a settings
        /// value. Its property is hidden from designer serialization.
        /// </summary>
        private global::System.Windows.IInputElement targetControl;
        private global::ValteNix.Core.TextTypography uoListTypography;
        private global::System.Nullable<Thickness> uoListLayoutControl;
        private global::ValteNix.Core.TextTypography visitedLinkTypography;
        private global::System.Collections.ObjectModel.ObservableCollection<global::ValteNix.Core.ImageStructure> footerForegroundImages;
        private ImageStructure footerGooglePlusImageStructure;
        private ImageStructure footerYouTubeImageStructure;
        private string footerGooglePlusLink;
        private global::System.Nullable<bool> drawTextBoxDecision;
        private global::System.Nullable<bool> drawPositionTextBox;
        private global::System.Collections.ObjectModel.ObservableCollection<global::ValteNix.Core.TextBoxImage> drawTextBoxCollection;
        /// <summary>
        /// Nullable, so null stands apart from every BulletStyle member. The
        /// DefaultValue(BulletStyle.UpperAlpha) on OBulletStyle does not assign UpperAlpha here.
        /// </summary>
        private global::System.Nullable<BulletStyle> oBulletStyle;
        private CopyrightModel copyrightmodel;
        private DesignedByModel designedByModel;
        private LinksModel linksModel;
        private string facebookTargetWindow;
        private string googlePlusTargetWindow;
        private string linkedInTargetWindow;
        private string twitterTargetWindow;
        private string foregroundTargetWindow;

        /// <summary>
        /// Read and written only through IsStickyFooter. Like the other nullable flags, it starts
        /// as null rather than false.
        /// </summary>
        private global::System.Nullable<bool> isStickyFooter;

        /// <summary>
        /// These fields are static, so there is one value for the whole application domain, not one
        /// per footer. Binary serialization does not save them.
        /// </summary>
        private static ICommand htmlCommand;
        private static ICommand layoutCommand;
        private static ICommand heightCommand;
        private static ICommand setLayoutCommand;
        private static ICommand widthCommand;
        private static ICommand textareaCommand;

        #region commands
        /// <summary>
        /// Each public command below is a static auto-property. Whatever code assigns it sets the
        /// single value that every FooterModel and every FooterCommandMethod lookup sees, and until
        /// then it reads as null.
        /// </summary>
        private static ICommand footerMouseDownCommand;
        /// <summary>
        /// The Hidden attribute stops designer serialization from writing the command out. The same
        /// attribute sits on each public static command in this region.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand FooterMouseDownCommand { get; set; }

        private static ICommand drawingTextBoxCommand;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand DrawingTextBoxCommand { get; set; }

        private static ICommand ritchTextBoxCommand;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand RitchTextBoxCommand { get; set; }

        private static ICommand selectionChangeCommand;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand SelectionChangeCommand { get; set; }

        private static ICommand textBoxSelectionChangeCommand;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand TextBoxSelectionChangeCommand { get; set; }

        private static ICommand drawPositionMenuItemCommand;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand DrawPositionMenuItemCommand { get; set; }
        private static ICommand foregroundMenuItemCommand;

        private static ICommand foregroundDesignerItemsResizeCommand;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand ForegroundDesignerItemsResizeCommand { get; set; }

        private static ICommand foregroundDesignerItemsMoveCommand;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand ForegroundDesignerItemsMoveCommand { get; set; }

        /// <summary>
        /// ForegroundMenuItemCommand is declared apart from the other foreground commands, but that
        /// placement has no effect. FooterCommandMethod finds it by name like any other public
        /// static property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand ForegroundMenuItemCommand { get; set; }

        private static ICommand footerforegroundcopycommand;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand FooterForegroundCopyCommand { get; set; }

        private static ICommand drawingPositionCommand;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand DrawingPositionCommand { get; set; }

        private static ICommand footerCommand;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand FooterCommand { get; set; }

        private static ICommand copyrightDesignedByTextEditCommand;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand CopyrightDesignedByTextEditCommand { get; set; }

        private static ICommand drawingTextBoxMenuItemCommand;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand DrawTextBoxMenuItemCommand { get; set; }

        private static ICommand footerHtmlCommand;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand FooterHtmlCommand { get; set; }

        /// <summary>
        /// FooterLayoutcommand and FooterLayoutCommand, further down, are two separate properties
        /// whose names differ only in the case of one letter. The same holds for
        /// FooterHeightcommand and FooterHeightCommand. Reflection lookup without IgnoreCase
        /// matches case exactly, so each name reaches only its own property.
        /// </summary>
        private static ICommand footerLayoutcommand;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand FooterLayoutcommand { get; set; }

        private static ICommand footerHeightcommand;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand FooterHeightcommand { get; set; }

        private static ICommand footerSetLayoutcommand;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand FooterSetLayoutcommand { get; set; }

        private static ICommand footerWidthCommand;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand FooterWidthCommand { get; set; }

        private static ICommand footerTextareaCommand;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand FooterTextareaCommand { get; set; }

        private static ICommand positionBarMouseDownCommand;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand PositionBarMouseDownCommand { get; set; }

        private static ICommand selectedPositionBarCommand;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand SelectedPositionBarCommand { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand SavePresetCommand { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand FooterBackgroundCommand { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand FooterBorderCommand { get; set; }

        /// <summary>
        /// Worked lookup: FooterCommandMethod("FooterLayoutCommand") returns this property's value,
        /// and FooterCommandMethod("FooterLayoutcommand") returns the other one.
        /// FooterCommandMethod("footerlayoutcommand") matches neither and yields null. Adding
        /// IgnoreCase to the lookup would make such pairs ambiguous, and reflection throws
        /// AmbiguousMatchException in that case.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand FooterLayoutCommand { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand FooterHeightCommand { get; set; }

        /// <summary>
        /// This is the last public static property of the class, which gives 28 in all, and every
        /// one is typed ICommand. The cast in FooterCommandMethod therefore succeeds for any name
        /// that matches. A property that was found but never assigned still yields null.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand ApplyPresetCommand { get; set; }
        #endregion

        /// <summary>
        /// The converter and value serializer named here let XAML and designer tools turn the
        /// collection to and from text. The below-bar collection uses the same pair, so both lists
        /// share one text format.
        /// </summary>
        [TypeConverter(typeof(PositionBarCollectionConverter))]
        [ValueSerializer(typeof(PositionBarCollectionSerializer))]
        public ObservableCollection<PositionBarItem> AbovePositionBarCollection { get => abovePositionbarCollection; set => abovePositionbarCollection = value; }
        public global::ValteNix.Core.Model.Ribbon.CopyrightModel CopyrightModel { get => copyrightmodel; set => copyrightmodel = value; }
        public global::ValteNix.Core.Model.Ribbon.DesignedByModel DesignedByModel { get => designedByModel; set => designedByModel = value; }
        /// <summary>
        /// DefaultValue(false) marks false as the value a serializer may leave out. The field still
        /// starts as null, which is not equal to false.
        /// </summary>
        [DefaultValue(false)]
        public global::System.Nullable<bool> IsStickyFooter { get => isStickyFooter; set => isStickyFooter = value; }
        public global::ValteNix.Core.Model.Ribbon.LinksModel LinksModel { get => linksModel; set => linksModel = value; }
        [DefaultValue(BulletStyle.UpperAlpha)]
        public global::System.Nullable<BulletStyle> OBulletStyle { get => oBulletStyle; set => oBulletStyle = value; }
        [DefaultValue(false)]
        public global::System.Nullable<bool> IsFooterForegroundCanvas { get => isFooterForegroundCanvas; set => isFooterForegroundCanvas = value; }
        public TextTypography ActiveLinkTypography { get => activeLinkTypography; set => activeLinkTypography = value; }
        [ValueSerializer(typeof(PositionBarCollectionSerializer))]
        [TypeConverter(typeof(PositionBarCollectionConverter))]
        public ObservableCollection<PositionBarItem> BelowPositionBarCollection { get => belowPositionbarCollection; set => belowPositionbarCollection = value; }
        [ValueSerializer(typeof(IconPropertiesValueSerializer))]
        [TypeConverter(typeof(IconPropertiesConverter))]
        public ValteNix.Core.IconProperties BulletIcon { get => bulletIcon; set => bulletIcon = value; }
        /// <summary>
        /// Obsolete with true makes any source reference to this property a compile error, while
        /// reflection can still read and set it. Its field is not NonSerialized, so binary
        /// serialization keeps saving and restoring whatever value it holds. The same holds for
        /// every obsolete property in the class.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use BulletIcon", true)]
        public Color BulletImageColor { get => bulletImageColor; set => bulletImageColor = value; }
        [Obsolete("use BulletIcon", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ValueSerializer(typeof(BulletImageSourceSerializer))]
        [TypeConverter(typeof(BulletImageSourceConverter))]
        public Uri BulletImageSource { get => bulletImageSource; set => bulletImageSource = value; }
        /// <summary>
        /// Hidden together with a DefaultValue: designer serialization skips this property whatever
        /// its value, so the 798 only matters to tools that read the attribute directly.
        /// </summary>
        [DefaultValue(798d)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public global::System.Nullable<double> ControlMaxWidth { get => controlmaxwidth; set => controlmaxwidth = value; }
        public bool IsScaleAll { get => isScaleAll; set => isScaleAll = value; }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double FooterActualWidth { get => footerActualWidth; set => footerActualWidth = value; }
        [DefaultValue(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public global::System.Nullable<bool> DrawTextBoxDecision { get => drawTextBoxDecision; set => drawTextBoxDecision = value; }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(false)]
        public global::System.Nullable<bool> DrawPositionTextBox { get => drawPositionTextBox; set => drawPositionTextBox = value; }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(false)]
        public global::System.Nullable<bool> DrawPositionDecision { get => drawPositionDecision; set => drawPositionDecision = value; }
        public BackgroundStructure FooterBackgroundStructure { get => footerBackgroundStructure; set => footerBackgroundStructure = value; }
        public BorderProperties FooterBorder { get => footerBorder; set => footerBorder = value; }
        /// <summary>
        /// Five obsolete border members, for color, corner radius, shadow, style and width, point
        /// to FooterBorder. The margin member points to FooterControlLayout instead. New code must
        /// use those two properties, because any reference to the old ones fails to compile.
        /// </summary>
        [Obsolete("use FooterBorder", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public SolidColorBrush FooterBorderColor { get => footerBorderColor; set => footerBorderColor = value; }
        [Obsolete("use FooterBorder", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CornerRadius FooterBorderCornerRadius { get => footerBorderCornerRadius; set => footerBorderCornerRadius = value; }
        [Obsolete("use FooterControlLayout", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Thickness FooterBorderMargin { get => footerBorderMargin; set => footerBorderMargin = value; }
        [Obsolete("use FooterBorder", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DropShadowModel FooterBorderShadow { get => footerBorderShadow; set => footerBorderShadow = value; }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use FooterBorder", true)]
        public BorderStyle FooterBorderStyle { get => footerBorderStyle; set => footerBorderStyle = value; }
        [Obsolete("use FooterBorder", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Thickness FooterBorderWidth { get => footerBorderWidth; set => footerBorderWidth = value; }
        public LayoutType FooterControlLayout { get => footerControlLayout; set => footerControlLayout = value; }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use FooterCopyrightTypography", true)]
        public FontFamily FooterCopyrightFontFamily { get => footerCopyrightFontFamily; set => footerCopyrightFontFamily = value; }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use FooterCopyrightTypography", true)]
        public double FooterCopyrightFontSize { get => footerCopyrightFontSize; set => footerCopyrightFontSize = value; }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use FooterCopyrightTypography", true)]
        public FontStyle FooterCopyrightFontStyle { get => footerCopyrightFontStyle; set => footerCopyrightFontStyle = value; }
        [Obsolete("use FooterCopyrightTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontWeight FooterCopyrightFontWeight { get => footerCopyrightFontWeight; set => footerCopyrightFontWeight = value; }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use FooterCopyrightTypography", true)]
        public SolidColorBrush FooterCopyrightForeground { get => footerCopyrightForeground; set => footerCopyrightForeground = value; }
        [Obsolete("use CopyrightModel", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ImageStructure FooterCopyrightPos { get => footerCopyrightPos; set => footerCopyrightPos = value; }
        /// <summary>
        /// Hidden but not obsolete, so code can still use it, while designer serialization does not
        /// save it. FooterCopyrightText below has no such attribute and is saved.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TextDecorationCollection FooterCopyrightStyle { get => footerCopyrightStyle; set => footerCopyrightStyle = value; }
        public string FooterCopyrightText { get => footerCopyrightText; set => footerCopyrightText = value; }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use FooterCopyrightTypography", true)]
        public DropShadowModel FooterCopyrightTextShadow { get => footerCopyrightTextShadow; set => footerCopyrightTextShadow = value; }
        public TextTypography FooterCopyrightTypography { get => footerCopyrightTypography; set => footerCopyrightTypography = value; }
        /// <summary>
        /// As with the position bar collections, the named converter and serializer handle the text
        /// form of the whole collection of TextBoxImage items.
        /// </summary>
        [TypeConverter(typeof(TextBoxImageTypeConverter))]
        [ValueSerializer(typeof(TextBoxImageValueSerializer))]
        public ObservableCollection<TextBoxImage> DrawTextBoxCollection { get => drawTextBoxCollection; set => drawTextBoxCollection = value; }
        /// <summary>
        /// It carries three attributes together: any use is a compile error, designer serialization
        /// skips it, and Visibility.Visible is declared as its default. The field itself starts as
        /// null.
        /// </summary>
        [Obsolete("use CopyrightModel", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(Visibility.Visible)]
        public global::System.Nullable<Visibility> FooterCopyrightVisibility { get => footerCopyrightVisibility; set => footerCopyrightVisibility = value; }
        [ValueSerializer(typeof(ImageStructureCollectionSerializer))]
        [TypeConverter(typeof(ImageStructureCollectionConverter))]
        public ObservableCollection<ImageStructure> FooterForegroundImages { get => footerForegroundImages; set => footerForegroundImages = value; }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use DesignedByModel", true)]
        public global::System.Nullable<Visibility> FooterDesginedbyVisibility { get => footerDesginedbyVisibility; set => footerDesginedbyVisibility = value; }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use FooterDesignedByTypography", true)]
        public FontFamily FooterDesignedByFontFamily { get => footerDesignedByFontFamily; set => footerDesignedByFontFamily = value; }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use FooterDesignedByTypography", true)]
        public double FooterDesignedByFontSize { get => footerDesignedByFontSize; set => footerDesignedByFontSize = value; }
        [Obsolete("use FooterDesignedByTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontStyle FooterDesignedByFontStyle { get => footerDesignedByFontStyle; set => footerDesignedByFontStyle = value; }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use FooterDesignedByTypography", true)]
        public FontWeight FooterDesignedByFontWeight { get => footerDesignedByFontWeight; set => footerDesignedByFontWeight = value; }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use FooterDesignedByTypography", true)]
        public SolidColorBrush FooterDesignedByForeground { get => footerDesignedByForeground; set => footerDesignedByForeground = value; }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use FooterDesignedByLinkTypography", true)]
        public FontFamily FooterDesignedByLinkFontFamily { get => footerDesignedByLinkFontFamily; set => footerDesignedByLinkFontFamily = value; }
        [Obsolete("use FooterDesignedByLinkTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double FooterDesignedByLinkFontSize { get => footerDesignedByLinkFontSize; set => footerDesignedByLinkFontSize = value; }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use FooterDesignedByLinkTypography", true)]
        public FontStyle FooterDesignedByLinkFontStyle { get => footerDesignedByLinkFontStyle; set => footerDesignedByLinkFontStyle = value; }
        [Obsolete("use FooterDesignedByLinkTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontWeight FooterDesignedByLinkFontWeight { get => footerDesignedByLinkFontWeight; set => footerDesignedByLinkFontWeight = value; }
        [Obsolete("use FooterDesignedByLinkTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public SolidColorBrush FooterDesignedByLinkForeground { get => footerDesignedByLinkForeground; set => footerDesignedByLinkForeground = value; }
        /// <summary>
        /// The single-string form of the link text is hidden from designer serialization. The
        /// StringCollection on the next property is not hidden, so that collection is the form that
        /// gets saved.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string FooterDesignedByLinkText { get => footerDesignedByLinkText; set => footerDesignedByLinkText = value; }
        public StringCollection FooterDesignedByLinkTextCollection { get => footerDesignedByLinkTextCollection; set => footerDesignedByLinkTextCollection = value; }
        [Obsolete("use FooterDesignedByLinkTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DropShadowModel FooterDesignedByLinkTextShadow { get => footerDesignedByLinkTextShadow; set => footerDesignedByLinkTextShadow = value; }
        public TextTypography FooterDesignedByLinkTypography { get => footerDesignedByLinkTypography; set => footerDesignedByLinkTypography = value; }
        /// <summary>
        /// Both visibility properties declare Visibility.Visible as their default but start as
        /// null. The Visibility alias in the usings pins the name to the WPF enum, even if another
        /// imported namespace holds a type of that name.
        /// </summary>
        [DefaultValue(Visibility.Visible)]
        public global::System.Nullable<Visibility> FooterDesignedByTextVisibility { get => footerDesignedByTextVisibility; set => footerDesignedByTextVisibility = value; }
        [DefaultValue(Visibility.Visible)]
        public global::System.Nullable<Visibility> FooterDesignedByLinkTextVisibility { get => footerDesignedByLinkTextVisibility; set => footerDesignedByLinkTextVisibility = value; }
        [Obsolete("use CopyrightModel", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ImageStructure FooterDesignedByPos { get => footerDesignedByPos; set => footerDesignedByPos = value; }
        public string FooterDesignedByText { get => footerDesignedByText; set => footerDesignedByText = value; }
        [Obsolete("use FooterDesignedByTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DropShadowModel FooterDesignedByTextShadow { get => footerDesignedByTextShadow; set => footerDesignedByTextShadow = value; }
        public TextTypography FooterDesignedByTypography { get => footerDesignedByTypography; set => footerDesignedByTypography = value; }
        /// <summary>
        /// Each social icon is an ImageStructure that uses the same converter and serializer pair.
        /// The Google Plus, YouTube, LinkedIn, RSS and Twitter image properties repeat this
        /// pattern.
        /// </summary>
        [TypeConverter(typeof(ImageStructureTypeConverter))]
        [ValueSerializer(typeof(ImageStructureSerializer))]
        public ImageStructure FooterFacebookImageStructure { get => footerFacebookImageStructure; set => footerFacebookImageStructure = value; }
        [ValueSerializer(typeof(ImageStructureSerializer))]
        [TypeConverter(typeof(ImageStructureTypeConverter))]
        public ImageStructure FooterGooglePlusImageStructure { get => footerGooglePlusImageStructure; set => footerGooglePlusImageStructure = value; }
        [ValueSerializer(typeof(ImageStructureSerializer))]
        [TypeConverter(typeof(ImageStructureTypeConverter))]
        public ImageStructure FooterYouTubeImageStructure { get => footerYouTubeImageStructure; set => footerYouTubeImageStructure = value; }
        /// <summary>
        /// The link and target-window strings for each service are obsolete and hidden, and they
        /// name common properties as the replacement. Their DefaultValue strings are metadata only,
        /// so each field starts as null.
        /// </summary>
        [Obsolete("use common properties", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue("https://www.facebook.com/examplepage")]
        public string FooterFacebookLink { get => footerFacebookLink; set => footerFacebookLink = value; }
        [DefaultValue("_self")]
        [Obsolete("use common properties", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string FacebookTargetWindow { get => facebookTargetWindow; set => facebookTargetWindow = value; }
        [Obsolete("use common properties", true)]
        [DefaultValue("https://sitemaker.example")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string FooterGooglePlusLink { get => footerGooglePlusLink; set => footerGooglePlusLink = value; }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue("_self")]
        [Obsolete("use common properties", true)]
        public string GooglePlusTargetWindow { get => googlePlusTargetWindow; set => googlePlusTargetWindow = value; }
        [ValueSerializer(typeof(GlareStructureSerializer))]
        [TypeConverter(typeof(GlareStructureTypeConverter))]
        public GlareStruct FooterGlareStructure { get => footerGlareStructure; set => footerGlareStructure = value; }
        /// <summary>
        /// Nullable, so null, the starting state, differs from the declared default of 60. Code
        /// that needs a number must handle null, for example FooterHeight ?? 60 to fall back on the
        /// declared default.
        /// </summary>
        [DefaultValue(60d)]
        public global::System.Nullable<double> FooterHeight { get => footerHeight; set => footerHeight = value; }
        public SolidColorBrush FooterLinkActiveColor { get => footerLinkActiveColor; set => footerLinkActiveColor = value; }
        public FontFamily FooterLinkFontFamily { get => footerLinkFontFamily; set => footerLinkFontFamily = value; }
        /// <summary>
        /// Unlike most obsolete members here, these three carry no Hidden attribute. Their types
        /// are written as double?, FontStyle? and FontWeight?, which are the same Nullable&lt;T&gt;
        /// types used elsewhere.
        /// </summary>
        [Obsolete("No use", true)]
        public double? FooterLinkFontSize { get => footerLinkFontSize; set => footerLinkFontSize = value; }
        [Obsolete("No use", true)]
        public FontStyle? FooterLinkFontStyle { get => footerLinkFontStyle; set => footerLinkFontStyle = value; }
        [Obsolete("No use", true)]
        public FontWeight? FooterLinkFontWeight { get => footerLinkFontWeight; set => footerLinkFontWeight = value; }
        [Obsolete("use HeaderControlLayout", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public SolidColorBrush FooterLinkForeground { get => footerLinkForeground; set => footerLinkForeground = value; }
        /// <summary>
        /// The non-obsolete link color settings are the three BackgroundStructure properties ending
        /// in 1, for normal, hover and visited. FooterLinkActiveColor and FooterLinkVisitedColor
        /// stay as SolidColorBrush and are not obsolete.
        /// </summary>
        public BackgroundStructure FooterLinkForeground1 { get => footerLinkForeground1; set => footerLinkForeground1 = value; }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use HeaderControlLayout", true)]
        public SolidColorBrush FooterLinkHoverColor { get => footerLinkHoverColor; set => footerLinkHoverColor = value; }
        public BackgroundStructure FooterLinkHoverColor1 { get => footerLinkHoverColor1; set => footerLinkHoverColor1 = value; }
        /// <summary>
        /// The hover and normal link decorations are TextDecorationCollection values hidden from
        /// designer serialization. They persist only through binary serialization or while the
        /// object lives.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TextDecorationCollection FooterLinkHoverStyle { get => footerLinkHoverStyle; set => footerLinkHoverStyle = value; }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TextDecorationCollection FooterLinkStyle { get => footerLinkStyle; set => footerLinkStyle = value; }
        public SolidColorBrush FooterLinkVisitedColor { get => footerLinkVisitedColor; set => footerLinkVisitedColor = value; }
        public BackgroundStructure FooterLinkVisitedColor1 { get => footerLinkVisitedColor1; set => footerLinkVisitedColor1 = value; }
        [ValueSerializer(typeof(ImageStructureSerializer))]
        [TypeConverter(typeof(ImageStructureTypeConverter))]
        public ImageStructure FooterLinkedlnImageStructure { get => footerLinkedlnImageStructure; set => footerLinkedlnImageStructure = value; }
        [Obsolete("use common properties", true)]
        [DefaultValue("https://sitemaker.example")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string FooterLinkedlnLink { get => footerLinkedlnLink; set => footerLinkedlnLink = value; }
        [DefaultValue("_self")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use common properties", true)]
        public string LinkedInTargetWindow { get => linkedInTargetWindow; set => linkedInTargetWindow = value; }
        [Obsolete("use LinksModel", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public global::System.Nullable<Visibility> FooterLinksVisibility { get => footerLinksVisibility; set => footerLinksVisibility = value; }
        /// <summary>
        /// A single PositionBarItem, held apart from the two PositionBarItem collections above and
        /// below. None of the code here relates the three.
        /// </summary>
        public PositionBarItem FooterPositionBar { get => footerPositionBar; set => footerPositionBar = value; }
        [Obsolete("use anotherProperty", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Thickness FooterPositionBarMargin { get => footerPositionBarMargin; set => footerPositionBarMargin = value; }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use anotherProperty", true)]
        public Thickness FooterPositionBarPadding { get => footerPositionBarPadding; set => footerPositionBarPadding = value; }
        [ValueSerializer(typeof(ImageStructureSerializer))]
        [TypeConverter(typeof(ImageStructureTypeConverter))]
        public ImageStructure FooterRssImageStructure { get => footerRssImageSource; set => footerRssImageSource = value; }
        /// <summary>
        /// A plain string with no attributes, so designer serialization writes it like any other
        /// visible property.
        /// </summary>
        public string FooterValteNixBackLink { get => footerValteNixBackLink; set => footerValteNixBackLink = value; }
        public TextTypography FooterTextTypography { get => footerTextTypography; set => footerTextTypography = value; }
        /// <summary>
        /// This target-window string is the only one not marked obsolete, and it has no declared
        /// default. It starts as null.
        /// </summary>
        public string ForegroundTargetWindow { get => foregroundTargetWindow; set => foregroundTargetWindow = value; }
        [ValueSerializer(typeof(TextureStructureSerializer))]
        [TypeConverter(typeof(TextureStructureTypeConverter))]
        public TextureStruct FooterTextureStructure { get => footerTextureStructure; set => footerTextureStructure = value; }
        [ValueSerializer(typeof(ImageStructureSerializer))]
        [TypeConverter(typeof(ImageStructureTypeConverter))]
        public ImageStructure FooterTwitterImageStructure { get => footerTwitterImageStructure; set => footerTwitterImageStructure = value; }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue("https://twitter.com/examplepage")]
        [Obsolete("use common properties", true)]
        public string FooterTwitterLink { get => footerTwitterLink; set => footerTwitterLink = value; }
        [Obsolete("use common properties", true)]
        [DefaultValue("_self")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string TwitterTargetWindow { get => twitterTargetWindow; set => twitterTargetWindow = value; }
        public ControlWidth FooterWidth { get => footerWidth; set => footerWidth = value; }
        /// <summary>
        /// Six separate heading typographies, each independent of the others and null until
        /// assigned. Setting one does not fill in the rest.
        /// </summary>
        public TextTypography Heading1Typography { get => heading1Typography; set => heading1Typography = value; }
        public TextTypography Heading2Typography { get => heading2Typography; set => heading2Typography = value; }
        public TextTypography Heading3Typography { get => heading3Typography; set => heading3Typography = value; }
        public TextTypography Heading4Typography { get => heading4Typography; set => heading4Typography = value; }
        public TextTypography Heading5Typography { get => heading5Typography; set => heading5Typography = value; }
        public TextTypography Heading6Typography { get => heading6Typography; set => heading6Typography = value; }
        public TextTypography HoverLinkTypography { get => hoverLinkTypography; set => hoverLinkTypography = value; }
        /// <summary>
        /// Two more three-state flags, each declaring false as its default while starting as null.
        /// </summary>
        [DefaultValue(false)]
        public global::System.Nullable<bool> IsFooterPositioncanvas { get => isFooterPositioncanvas; set => isFooterPositioncanvas = value; }
        [DefaultValue(false)]
        public global::System.Nullable<bool> IsFootercanvas { get => isFootercanvas; set => isFootercanvas = value; }
        /// <summary>
        /// Reads and writes the instance field, so the value is per footer. Hidden
        /// means it is never saved.
        /// </summary>
        [DefaultValue(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public global::System.Nullable<bool> IsSelected { get => isSelected; set => isSelected = value; }
        [Obsolete("use LinksModel", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public global::System.Nullable<double> LinkLeft { get => linkLeft; set => linkLeft = value; }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use CopyrightModel", true)]
        public global::System.Nullable<double> LinkTop { get => linkTop; set => linkTop = value; }
        public BorderProperties MenuLinkSeparator { get => menuLinkSeparator; set => menuLinkSeparator = value; }
        public TextTypography OListTypography { get => oListTypography; set => oListTypography = value; }
        /// <summary>
        /// The string "0" is converted to a Thickness through Thickness's type converter when the
        /// attribute is built, giving a uniform zero Thickness. A serializer can then skip a value
        /// equal to that. The field itself starts as null, not as that Thickness.
        /// </summary>
        [DefaultValue(typeof(Thickness), "0")]
        public global::System.Nullable<Thickness> OListLayoutControl { get => oListLayoutControl; set => oListLayoutControl = value; }
        /// <summary>
        /// The drawing collection uses its own converter and serializer pair for DrawImage items.
        /// Like the other collections, it is null until assigned.
        /// </summary>
        [TypeConverter(typeof(DrawImageTypeConverter))]
        [ValueSerializer(typeof(DrawImageValueSerializer))]
        public ObservableCollection<DrawImage> PositionBarDrawingCollection { get => positionBarDrawingCollection; set => positionBarDrawingCollection = value; }
        /// <summary>
        /// The string "Collapsed" is converted to Visibility.Collapsed for the default, so a
        /// serializer can leave that value out. The field starts as null, and a binding that reads
        /// null gets no Visibility value from it.
        /// </summary>
        [DefaultValue(typeof(Visibility), "Collapsed")]
        public global::System.Nullable<Visibility> PositionBarVisibility { get => positionBarVisibility; set => positionBarVisibility = value; }
        /// <summary>
        /// Hidden from designer serialization, since it refers to an element rather than to a
        /// setting. It is set and read only by outside code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public global::System.Windows.IInputElement TargetControl { get => targetControl; set => targetControl = value; }
        public TextTypography UoListTypography { get => uoListTypography; set => uoListTypography = value; }
        /// <summary>
        /// Same default pattern as OListLayoutControl: the text "0" becomes a zero Thickness for
        /// serializer metadata only.
        /// </summary>
        [DefaultValue(typeof(Thickness), "0")]
        public global::System.Nullable<Thickness> UoListLayoutControl { get => uoListLayoutControl; set => uoListLayoutControl = value; }
        public TextTypography VisitedLinkTypography { get => visitedLinkTypography; set => visitedLinkTypography = value; }
        /// <summary>
        /// An auto-property with no attributes, so designer serialization treats it as visible.
        /// Like the other nullable flags, it starts as null.
        /// </summary>
        public global::System.Nullable<bool> IsFooterVisible { get; set; }
        /// <summary>
        /// A plain bool that starts as false. It is the last instance property before
        /// FooterCommandMethod, whose lookup covers static properties only, so instance properties
        /// such as this one are never returned by it.
        /// </summary>
        public bool IsFooterLinkEnabled { get; set; }

        /// <summary>
        /// Returns the shared command whose property has the given name, or null for another name.
        /// </summary>
        public ICommand FooterCommandMethod(string name)
            => (ICommand)typeof(FooterModel).GetProperty(name, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static)?.GetValue(null);
    }
}
