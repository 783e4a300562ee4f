using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using ValteNix.Core;
using ValteNix.CustomControls;
using Core = ValteNix.Core;

/// <summary>
/// Interaction logic for post.xaml
/// </summary>
public partial class PostLayoutBorder : TTBorder
{
    #region === Class Constructors ===

    /// <summary>
    /// The static constructor registers every dependency property and routed event once per type;
    /// the fields are static readonly, so they can only be assigned here or in their declarations.
    /// </summary>
    static PostLayoutBorder()
    {
        //  Create the OuterborderProperty. 
        var TempOuterBorder = new BorderProperties
        {
            BorderCornerRadius =
                new CornerRadius(topLeft: 15d, topRight: 15d, bottomRight: 15d, bottomLeft: 15d),
            BorderThickness = new Core.Thickness(Left: 1, Top: 1, Right: 1, Bottom: 1)
        };

        // The inner border keeps square corners, 0 on every side, while the outer border uses 15,
        // so the two do not share a default shape.
        var TempInnerBorder = new BorderProperties
        {
            BorderCornerRadius =
                new CornerRadius(topLeft: 0d, topRight: 0d, bottomRight: 0d, bottomLeft: 0d),
            BorderThickness = new Core.Thickness(Left: 1, Top: 1, Right: 1, Bottom: 1)
        };

        // Metadata borders default to a 5 radius, smaller than the outer 15, with thickness 1 on
        // each side like the other borders.
        var TempMetaDataContentBorder = new BorderProperties
        {
            BorderCornerRadius =
                new CornerRadius(topLeft: 5d, topRight: 5d, bottomRight: 5d, bottomLeft: 5d),
            BorderThickness = new Core.Thickness(Left: 1, Top: 1, Right: 1, Bottom: 1)
        };
        // The three border defaults are single instances passed as registration defaults, so every
        // control that has not set its own value shares the same object.
        PostOuterBorderProperty = RegisterProperty(nameof(PostLayoutBorder), typeof(BorderProperties), TempOuterBorder);
        PostInnerBorderProperty = RegisterProperty(nameof(PostLayoutBorder), typeof(BorderProperties), TempInnerBorder);
        PostMetaDataContentBorderProperty = RegisterProperty(nameof(PostLayoutBorder), typeof(BorderProperties),
            TempMetaDataContentBorder);
        // No default is given here, unlike the other borders, so this property starts with
        // whatever RegisterProperty uses when no default is passed.
        PostMetaDataContentImageBorderProperty = RegisterProperty(nameof(PostLayoutBorder), typeof(BorderProperties));
        // The routed events use Bubble, so handlers on ancestor elements also receive them after
        // the source has been handled.
        CmsContentMouseDownEvent = EventManager.RegisterRoutedEvent(nameof(CmsContentMouseDown), RoutingStrategy.Bubble,
            typeof(RoutedEventHandler), typeof(PostLayoutBorder));
        DisableoptionsEvent = EventManager.RegisterRoutedEvent(nameof(Disableoptions), RoutingStrategy.Bubble,
            typeof(RoutedEventHandler), typeof(PostLayoutBorder));
        StatechangeEvent = EventManager.RegisterRoutedEvent(nameof(Statechange), RoutingStrategy.Bubble,
            typeof(RoutedEventHandler), typeof(PostLayoutBorder));
        MetaLinkTypographyProperty = RegisterProperty(nameof(PostLayoutBorder), typeof(TextTypography));
        MetaDataTypographyProperty = RegisterProperty(nameof(PostLayoutBorder), typeof(TextTypography));
        PostContentTypographyProperty = RegisterProperty(nameof(PostLayoutBorder), typeof(TextTypography));
        // Columns defaults to 3 at registration, while the CLR property of the same name is a
        // plain auto-property and does not read this value.
        ColumnsProperty = RegisterProperty(nameof(PostLayoutBorder), typeof(int), 3);
        // Registered as double here; the product detail control registers its LineHeight as int,
        // so values are not interchangeable between the two.
        LineHeightProperty = RegisterProperty(nameof(PostLayoutBorder), typeof(double));
        ContentOuterBorderBackgroundBrushProperty =
            RegisterProperty(nameof(PostLayoutBorder), typeof(BackgroundStructure), new BackgroundStructure());
        ContentPostBorderBackgroundBrushProperty =
            RegisterProperty(nameof(PostLayoutBorder), typeof(BackgroundStructure), new BackgroundStructure());
        ContentHeaderHeadingTypeProperty = RegisterProperty(nameof(PostLayoutBorder), typeof(string));
        // Registered with type string, while the ContentImage property below is typed Uri, so the
        // two do not hold the same value.
        ContentImageProperty = RegisterProperty(nameof(PostLayoutBorder), typeof(string));
        PostHeadlineTypographyProperty = RegisterProperty(nameof(PostLayoutBorder), typeof(TextTypography));
        PostHeadlineHoverTypographyProperty = RegisterProperty(nameof(PostLayoutBorder), typeof(TextTypography));
        PostTitleContentProperty = RegisterProperty(nameof(PostLayoutBorder), typeof(string));
        FeaturedPostsProperty = RegisterProperty(nameof(PostLayoutBorder), typeof(int));
        // The four image visibility flags start as Hidden, which keeps layout space reserved;
        // MetadataVisibility below starts as Collapsed, which does not.
        EmailImageVisibilityProperty = RegisterProperty(nameof(PostLayoutBorder), typeof(Visibility), Visibility.Hidden);
        PdfImageVisibilityProperty = RegisterProperty(nameof(PostLayoutBorder), typeof(Visibility), Visibility.Hidden);
        EditImageVisibiltyProperty = RegisterProperty(nameof(PostLayoutBorder), typeof(Visibility), Visibility.Hidden);
        PrintImageVisibiltyProperty = RegisterProperty(nameof(PostLayoutBorder), typeof(Visibility), Visibility.Hidden);
        // Overriding DataContext metadata for this type routes every DataContext change on a
        // PostLayoutBorder through OnDataContextPropertyChanged.
        DataContextProperty.OverrideMetadata(typeof(PostLayoutBorder),
            new FrameworkPropertyMetadata(OnDataContextPropertyChanged));
        PostBorderLayoutProperty = RegisterProperty(nameof(PostLayoutBorder), typeof(TypographyTarget?));
        PostHeadlineControlLayoutProperty = RegisterProperty(nameof(PostLayoutBorder), typeof(LayoutType), null);
        PostMetaDataContentBackgroundStructureProperty =
            RegisterProperty(nameof(PostLayoutBorder), typeof(BackgroundStructure), new BackgroundStructure());
        PostMetaDataContentControlLayoutProperty = RegisterProperty(nameof(PostLayoutBorder), typeof(LayoutType), null);
        PostGridViewControlLayoutProperty = RegisterProperty(nameof(PostLayoutBorder), typeof(LayoutType), null);
        // MetadataVisibiltyChanged is passed as the change callback, so it runs whenever this
        // property's value changes on an instance.
        MetadataVisibilityProperty =
            RegisterProperty(nameof(PostLayoutBorder), typeof(Visibility), Visibility.Collapsed, MetadataVisibiltyChanged);
        AuthorIconProperty = RegisterProperty(nameof(PostLayoutBorder), typeof(IconProperties), new IconProperties());
        EmailIconProperty = RegisterProperty(nameof(PostLayoutBorder), typeof(IconProperties), new IconProperties());
        PostHeadlineBulletProperty = RegisterProperty(nameof(PostLayoutBorder), typeof(IconProperties), new IconProperties());
        PdfIconProperty = RegisterProperty(nameof(PostLayoutBorder), typeof(IconProperties), new IconProperties());
        DateIconProperty = RegisterProperty(nameof(PostLayoutBorder), typeof(IconProperties), new IconProperties());
        PrintIconProperty = RegisterProperty(nameof(PostLayoutBorder), typeof(IconProperties), new IconProperties());
        MetaLinkHoverTypographyProperty = RegisterProperty(nameof(PostLayoutBorder), typeof(TextTypography), null);
        WebsiteTypeProperty = RegisterProperty(nameof(PostLayoutBorder), typeof(WebsiteType?), null);
        PostOuterBorderStyleProperty = RegisterProperty(nameof(PostLayoutBorder), typeof(BorderStyle), BorderStyle.Solid);
        ContentImageMarginProperty =
            RegisterProperty(nameof(PostLayoutBorder), typeof(LayoutType), null);
        // The active link background is registered under this field, while the CLR property is
        // named PostActiveLinkBackground1 and is an auto-property.
        PostActiveLinkBackgroundProperty = RegisterProperty(nameof(PostLayoutBorder), typeof(BackgroundStructure),
            new BackgroundStructure());
    }

    #endregion

    #region === Properties ===
    /// <summary>
    /// Static, so this single slot is shared by every instance of the control rather than held per
    /// control.
    /// </summary>
    private static UIElement _mediaMouseLeftButtonDownSource;

    /// <summary>
    /// Static with a private setter: one value for all instances, and only this class can change
    /// it.
    /// </summary>
    public static UIElement ActiveElement
    {
        get;
        private set;
    }
    public TextTypography MetaLinkHoverTypography { get; set; }
    public WebsiteType? WebsiteType { get; set; }
    public BorderStyle PostOuterBorderStyle { get; set; }


    public BorderProperties PostOuterBorder { get; set; }

    public IconProperties AuthorIcon { get; set; }

    public int Columns { get; set; }

    /// <summary>
    /// The only property here that reads and writes through its dependency property; the other
    /// properties are plain auto-properties, so bindings and styles on the registered properties
    /// never reach them.
    /// </summary>
    public string ContentHeaderHeadingType
    {
        get
        {
            return (string)GetValue(ContentHeaderHeadingTypeProperty);
        }
        set
        {
            SetValue(ContentHeaderHeadingTypeProperty, value);
        }
    }

    public Uri ContentImage { get; set; }
    public LayoutType ContentImageMargin { get; set; }

    public BackgroundStructure ContentOuterBorderBackgroundBrush { get; set; }

    public BackgroundStructure ContentPostBorderBackgroundBrush { get; set; }

    public BorderProperties PostInnerBorder { get; set; }

    public LayoutType PostHeadlineControlLayout { get; set; }

    public LayoutType PostMetaDataContentControlLayout { get; set; }

    public LayoutType PostGridViewControlLayout { get; set; }

    public BackgroundStructure PostMetaDataContentBackgroundStructure { get; set; }

    public BorderProperties PostMetaDataContentBorder { get; set; }
    public BorderProperties PostMetaDataContentImageBorder { get; set; }

    public IconProperties DateIcon { get; set; }

    public IconProperties EmailIcon { get; set; }

    public int FeaturedPosts { get; set; }

    public double LineHeight { get; set; }

    public Visibility MetadataVisibility { get; set; }

    public IconProperties PdfIcon { get; set; }

    public BackgroundStructure PostActiveLinkBackground1 { get; set; }

    public TypographyTarget? PostBorderLayout { get; set; }

    public IconProperties PostHeadlineBullet { get; set; }

    public string PostTitleContent { get; set; }

    public IconProperties PrintIcon { get; set; }

    public Visibility PdfImageVisibilty { get; set; }

    public Visibility EmailImageVisibilty { get; set; }

    public Visibility EditImageVisibilty { get; set; }

    public Visibility PrintImageVisibilty { get; set; }

    #endregion


    #region === Typography Properties ===
    public TextTypography PostHeadlineTypography { get; set; }


    public TextTypography PostHeadlineHoverTypography { get; set; }

    public TextTypography MetaLinkTypography { get; set; }

    public TextTypography MetaDataTypography { get; set; }

    public TextTypography PostContentTypography { get; set; }

    #endregion

    #region === Event Handlers ===

    /// <summary>
    /// Handlers are stored through AddHandler on the routed event, so they also receive bubbling
    /// events raised by child elements.
    /// </summary>
    public event RoutedEventHandler CmsContentMouseDown
    {
        add => AddHandler(CmsContentMouseDownEvent, value);
        remove => RemoveHandler(CmsContentMouseDownEvent, value);
    }

    public event RoutedEventHandler Disableoptions
    {
        add => AddHandler(DisableoptionsEvent, value);
        remove => RemoveHandler(DisableoptionsEvent, value);
    }

    public event RoutedEventHandler Statechange
    {
        add => AddHandler(StatechangeEvent, value);
        remove => RemoveHandler(StatechangeEvent, value);
    }

    #endregion

    #region === Named Elements ===

    internal PostLayoutBorder RootControl;

    internal TTBorder outerborder;

    internal TTBorder headlineborder;

    internal BlockHeaderControl HeadlineLabel;

    internal TTBorder metaborder;

    internal StackPanel MetaStackPanel;

    public BlockHeaderControl OuterLabel;

    public Image HeroImage;

    public BlockHeaderControl TitleLabel;

    public BlockHeaderControl AuthorLabel;

    public Image AuthorImage;

    public BlockHeaderControl DateLabel;

    public Image DateImage;

    public Image EmailImage;

    public Image PrintImage;

    public Image PdfImage;

    internal BlockHeaderControl ContentTextLabel;

    internal WrapPanel ContentWrapPanel;

    public BlockHeaderControl ReadMoreLabel;

    public BlockHeaderControl CommentLabel;

    public BlockHeaderControl ShareLabel;

    #endregion

    #region === Dependency Properties ===

    #region --- Private Routed Event Properties ---
    private static readonly RoutedEvent CmsContentMouseDownEvent;

    private static readonly RoutedEvent DisableoptionsEvent;

    private static readonly RoutedEvent StatechangeEvent;

    #endregion

    #region --- Styling Properties ---

    public static readonly DependencyProperty PostInnerBorderProperty;

    public static readonly DependencyProperty PostOuterBorderProperty;

    public static readonly DependencyProperty PostMetaDataContentBorderProperty;

    public static readonly DependencyProperty PostMetaDataContentImageBorderProperty;

    public static readonly DependencyProperty AuthorIconProperty;

    public static readonly DependencyProperty DateIconProperty;

    public static readonly DependencyProperty EmailIconProperty;

    public static readonly DependencyProperty PdfIconProperty;

    public static readonly DependencyProperty PostHeadlineBulletProperty;

    public static readonly DependencyProperty PrintIconProperty;

    #endregion

    #region --- Layout and Content Properties ---

    public static readonly DependencyProperty MetaLinkHoverTypographyProperty;

    public static readonly DependencyProperty WebsiteTypeProperty;

    public static readonly DependencyProperty ColumnsProperty;

    public static readonly DependencyProperty ContentHeaderHeadingTypeProperty;

    public static readonly DependencyProperty ContentImageProperty;

    public static readonly DependencyProperty ContentImageMarginProperty;

    public static readonly DependencyProperty ContentOuterBorderBackgroundBrushProperty;

    public static readonly DependencyProperty ContentPostBorderBackgroundBrushProperty;

    public static readonly DependencyProperty PostHeadlineControlLayoutProperty;

    public static readonly DependencyProperty PostMetaDataContentControlLayoutProperty;

    public static readonly DependencyProperty PostGridViewControlLayoutProperty;

    public static readonly DependencyProperty PostMetaDataContentBackgroundStructureProperty;

    public static readonly DependencyProperty FeaturedPostsProperty;

    public static readonly DependencyProperty LineHeightProperty;

    public static readonly DependencyProperty MetadataVisibilityProperty;

    public static readonly DependencyProperty PostActiveLinkBackgroundProperty;

    public static readonly DependencyProperty PostBorderLayoutProperty;

    public static readonly DependencyProperty PostOuterBorderStyleProperty;

    public static readonly DependencyProperty PostTitleContentProperty;

    #endregion

    #region === OnwardsImgvisibility for img tag ===

    #region  --- Image Visibility Properties ---

    public static readonly DependencyProperty EmailImageVisibilityProperty;

    public static readonly DependencyProperty PdfImageVisibilityProperty;

    /// <summary>
    /// Private field names here spell Visibilty while the public ones spell Visibility; code that
    /// refers to them by name must match each spelling exactly.
    /// </summary>
    private static readonly DependencyProperty EditImageVisibiltyProperty;

    private static readonly DependencyProperty PrintImageVisibiltyProperty;

    #endregion

    #endregion

    #region === Typography ===

    private static readonly DependencyProperty PostHeadlineTypographyProperty;

    private static readonly DependencyProperty PostHeadlineHoverTypographyProperty;

    private static readonly DependencyProperty MetaLinkTypographyProperty;

    private static readonly DependencyProperty MetaDataTypographyProperty;

    private static readonly DependencyProperty PostContentTypographyProperty;

    #endregion

    #endregion
}
