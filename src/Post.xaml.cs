/*
 * Defines a post layout control, a TTBorder subclass whose static constructor builds default
 * border objects, creates dependency property identifiers through RegisterProperty, registers
 * three bubbling routed events and sends DataContext changes for this type to
 * OnDataContextPropertyChanged. The instance constructor loads the markup, which supplies named
 * elements such as metaborder. Columns, ContentHeaderHeadingType and MetadataVisibility read and
 * write through GetValue and SetValue. Setting MetadataVisibility runs a callback that copies the
 * new value onto metaborder. Subscribers attach to the routed events through CLR event wrappers
 * over AddHandler and RemoveHandler.
 */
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
    /// Runs once, before the type is first used, and assigns every static readonly identifier
    /// declared in this class; a static readonly field can be set only here or in its own
    /// initializer.
    /// </summary>
    static PostLayoutBorder()
    {
        //  Create the OuterborderProperty. 
        var TempOuterBorder = new BorderProperties
        {
            BorderRadius =
                new CornerRadius(topLeft: 15d, topRight: 15d, bottomRight: 15d, bottomLeft: 15d),
            BorderThickness = new Thickness(left: 1, top: 1, right: 1, bottom: 1)
        };

        // The inner border defaults to square corners (radius 0) inside the outer border's
        // radius-15 corners, and both have 1-unit edges on all four sides.
        var TempInnerBorder = new BorderProperties
        {
            BorderRadius =
                new CornerRadius(topLeft: 0d, topRight: 0d, bottomRight: 0d, bottomLeft: 0d),
            BorderThickness = new Thickness(left: 1, top: 1, right: 1, bottom: 1)
        };

        // The metadata content border defaults to radius 5, between the outer 15 and the inner 0.
        var TempMetaDataContentBorder = new BorderProperties
        {
            BorderRadius =
                new CornerRadius(topLeft: 5d, topRight: 5d, bottomRight: 5d, bottomLeft: 5d),
            BorderThickness = new Thickness(left: 1, top: 1, right: 1, bottom: 1)
        };
        // The outer, inner and metadata-content borders take the objects built above as their
        // default arguments; each object is built once, in this constructor, not once per control.
        PostOuterBorderProperty = RegisterProperty(nameof(PostOuterBorder), typeof(BorderProperties), TempOuterBorder);
        PostInnerBorderProperty = RegisterProperty(nameof(PostInnerBorder), typeof(BorderProperties), TempInnerBorder);
        PostMetaDataContentBorderProperty = RegisterProperty(nameof(PostMetaDataContentBorder), typeof(BorderProperties),
            TempMetaDataContentBorder);
        // The metadata image border gets no default argument, unlike the three borders above.
        PostMetaDataContentImageBorderProperty = RegisterProperty(nameof(PostMetaDataContentImageBorder), typeof(BorderProperties));
        // Bubble routing sends the event from the element that raises it up through its ancestors,
        // so a parent can handle CmsContentMouseDown for several posts with one handler.
        CmsContentMouseDownEvent = EventManager.RegisterRoutedEvent(nameof(CmsContentMouseDown), RoutingStrategy.Bubble,
            typeof(RoutedEventHandler), typeof(PostLayoutBorder));
        // Registered the same way as CmsContentMouseDown: bubbling, RoutedEventHandler signature,
        // owned by PostLayoutBorder.
        DisableoptionsEvent = EventManager.RegisterRoutedEvent(nameof(Disableoptions), RoutingStrategy.Bubble,
            typeof(RoutedEventHandler), typeof(PostLayoutBorder));
        StatechangeEvent = EventManager.RegisterRoutedEvent(nameof(Statechange), RoutingStrategy.Bubble,
            typeof(RoutedEventHandler), typeof(PostLayoutBorder));
        MetaLinkTypographyProperty = RegisterProperty(nameof(MetaLinkTypography), typeof(TextTypography));
        MetaDataTypographyProperty = RegisterProperty(nameof(MetaDataTypography), typeof(TextTypography));
        PostContentTypographyProperty = RegisterProperty(nameof(PostContentTypography), typeof(TextTypography));
        // Columns defaults to 3 at registration, and the CLR property of the same name reads
        // and writes this value.
        ColumnsProperty = RegisterProperty(nameof(Columns), typeof(int), 3);
        // LineHeight is registered as double, matching the double CLR property, and has no default
        // argument.
        LineHeightProperty = RegisterProperty(nameof(LineHeight), typeof(double));
        // Both content backgrounds default to a BackgroundStructure built here; the two are
        // separate objects.
        ContentOuterBorderBackgroundBrushProperty =
            RegisterProperty(nameof(ContentOuterBorderBackgroundBrush), typeof(BackgroundStructure), new BackgroundStructure());
        ContentPostBorderBackgroundBrushProperty =
            RegisterProperty(nameof(ContentPostBorderBackgroundBrush), typeof(BackgroundStructure), new BackgroundStructure());
        ContentHeaderHeadingTypeProperty = RegisterProperty(nameof(ContentHeaderHeadingType), typeof(string));
        ContentImageProperty = RegisterProperty(nameof(ContentImage), typeof(string));
        PostHeadlineTypographyProperty = RegisterProperty(nameof(PostHeadlineTypography), typeof(TextTypography));
        PostHeadlineHoverTypographyProperty = RegisterProperty(nameof(PostHeadlineHoverTypography), typeof(TextTypography));
        PostTitleContentProperty = RegisterProperty(nameof(PostTitleContent), typeof(string));
        FeaturedPostsProperty = RegisterProperty(nameof(FeaturedPosts), typeof(int));
        // The four image visibilities default to Hidden, which keeps an element's layout space but
        // doesn't draw it; Collapsed, the MetadataVisibility default, removes the space as well.
        EmailImageVisibilityProperty = RegisterProperty(nameof(EmailImageVisibilty), typeof(Visibility), Visibility.Hidden);
        PdfImageVisibilityProperty = RegisterProperty(nameof(PdfImageVisibilty), typeof(Visibility), Visibility.Hidden);
        EditImageVisibiltyProperty = RegisterProperty(nameof(EditImageVisibilty), typeof(Visibility), Visibility.Hidden);
        PrintImageVisibiltyProperty = RegisterProperty(nameof(PrintImageVisibilty), typeof(Visibility), Visibility.Hidden);
        // WPF expects metadata overrides to be made in the static constructor, before any instance
        // exists. From then on, DataContext changes on a PostLayoutBorder or a subclass call
        // OnDataContextPropertyChanged.
        DataContextProperty.OverrideMetadata(typeof(PostLayoutBorder),
            new FrameworkPropertyMetadata(OnDataContextPropertyChanged));
        PostBorderLayoutProperty = RegisterProperty(nameof(PostBorderLayout), typeof(TypographyTarget?));
        // The LayoutType properties here and ContentImageMargin below pass null explicitly as
        // their default.
        PostHeadlineControlLayoutProperty = RegisterProperty(nameof(PostHeadlineControlLayout), typeof(LayoutType), null);
        PostMetaDataContentBackgroundStructureProperty =
            RegisterProperty(nameof(PostMetaDataContentBackgroundStructure), typeof(BackgroundStructure), new BackgroundStructure());
        PostMetaDataContentControlLayoutProperty = RegisterProperty(nameof(PostMetaDataContentControlLayout), typeof(LayoutType), null);
        PostGridViewControlLayoutProperty = RegisterProperty(nameof(PostGridViewControlLayout), typeof(LayoutType), null);
        // Defaults to Collapsed, and MetadataVisibiltyChanged is passed as the change callback.
        // WPF calls such callbacks only when the effective value changes, so assigning Collapsed
        // while the value is still Collapsed leaves metaborder as the markup set it.
        MetadataVisibilityProperty =
            RegisterProperty(nameof(MetadataVisibility), typeof(Visibility), Visibility.Collapsed, MetadataVisibiltyChanged);
        // Each icon property defaults to its own IconProperties object built here; the six
        // defaults are separate instances.
        AuthorIconProperty = RegisterProperty(nameof(AuthorIcon), typeof(IconProperties), new IconProperties());
        EmailIconProperty = RegisterProperty(nameof(EmailIcon), typeof(IconProperties), new IconProperties());
        PostHeadlineBulletProperty = RegisterProperty(nameof(PostHeadlineBullet), typeof(IconProperties), new IconProperties());
        PdfIconProperty = RegisterProperty(nameof(PdfIcon), typeof(IconProperties), new IconProperties());
        DateIconProperty = RegisterProperty(nameof(DateIcon), typeof(IconProperties), new IconProperties());
        PrintIconProperty = RegisterProperty(nameof(PrintIcon), typeof(IconProperties), new IconProperties());
        MetaLinkHoverTypographyProperty = RegisterProperty(nameof(MetaLinkHoverTypography), typeof(TextTypography), null);
        WebsiteTypeProperty = RegisterProperty(nameof(WebsiteType), typeof(WebsiteType?), null);
        // The outer border style defaults to Solid.
        PostOuterBorderStyleProperty = RegisterProperty(nameof(PostOuterBorderStyle), typeof(BorderStyle), BorderStyle.Solid);
        ContentImageMarginProperty =
            RegisterProperty(nameof(ContentImageMargin), typeof(LayoutType), null);
        // The active link background is registered under this field by the name of its CLR
        // property, PostActiveLinkBackground1, which is an auto-property.
        PostActiveLinkBackgroundProperty = RegisterProperty(nameof(PostActiveLinkBackground1), typeof(BackgroundStructure),
            new BackgroundStructure());
    }

    public PostLayoutBorder()
    {
        // Loads the markup and assigns its named element fields. MetadataVisibiltyChanged writes
        // to metaborder, so MetadataVisibility can be changed on this instance only after this
        // call.
        InitializeComponent();
    }

    /// <summary>
    /// Shows or hides the metadata row (author, date and the email, print and pdf images).
    /// </summary>
    private static void MetadataVisibiltyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        ((PostLayoutBorder)d).metaborder.Visibility = (Visibility)e.NewValue;
    }

    #endregion

    #region === Properties ===
    private static UIElement _mediaMouseLeftButtonDownSource;

    /// <summary>
    /// Static, so one value is shared by all PostLayoutBorder instances. Only code inside this
    /// class can assign it, but any code can read it.
    /// </summary>
    public static UIElement ActiveElement
    {
        get;
        private set;
    }
    public TextTypography MetaLinkHoverTypography { get; set; }
    public WebsiteType? WebsiteType { get; set; }
    public BorderStyle PostOuterBorderStyle { get; set; }


    /// <summary>
    /// Auto-property with its own backing field. It starts as null, not as the radius-15 border
    /// given as PostOuterBorderProperty's default, and assigning it leaves that dependency
    /// property's value unchanged.
    /// </summary>
    public BorderProperties PostOuterBorder { get; set; }

    public IconProperties AuthorIcon { get; set; }

    /// <summary>
    /// Backed by ColumnsProperty. A new control reads 3 from the registered default until a value
    /// is set; assigning 2 stores a local value that GetValue then returns.
    /// </summary>
    public int Columns
    {
        get
        {
            // The unboxing cast matches the int type and int default used at registration.
            return (int)GetValue(ColumnsProperty);
        }
        set
        {
            SetValue(ColumnsProperty, value);
        }
    }

    /// <summary>
    /// Reads and writes through its dependency property, as do Columns and MetadataVisibility; the
    /// other properties are plain auto-properties, so bindings and styles on the registered properties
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

    /// <summary>
    /// Auto-property that starts at 0, independent of FeaturedPostsProperty.
    /// </summary>
    public int FeaturedPosts { get; set; }

    public double LineHeight { get; set; }

    /// <summary>
    /// Backed by MetadataVisibilityProperty. The getter returns Collapsed until a value is set.
    /// Assigning Visible goes through SetValue, which fires MetadataVisibiltyChanged and sets
    /// metaborder to Visible.
    /// </summary>
    public Visibility MetadataVisibility
    {
        get
        {
            return (Visibility)GetValue(MetadataVisibilityProperty);
        }
        set
        {
            SetValue(MetadataVisibilityProperty, value);
        }
    }

    public IconProperties PdfIcon { get; set; }

    public BackgroundStructure PostActiveLinkBackground1 { get; set; }

    public TypographyTarget? PostBorderLayout { get; set; }

    public IconProperties PostHeadlineBullet { get; set; }

    public string PostTitleContent { get; set; }

    public IconProperties PrintIcon { get; set; }

    /// <summary>
    /// These four start at Visibility.Visible, the enum's zero value, while the matching dependency
    /// properties default to Hidden; the two sets of values are independent.
    /// </summary>
    public Visibility PdfImageVisibilty { get; set; }

    public Visibility EmailImageVisibilty { get; set; }

    public Visibility EditImageVisibilty { get; set; }

    public Visibility PrintImageVisibilty { get; set; }

    #endregion


    #region === Typography Properties ===
    /// <summary>
    /// The typography auto-properties are null until assigned and are separate from their private
    /// dependency properties.
    /// </summary>
    public TextTypography PostHeadlineTypography { get; set; }


    public TextTypography PostHeadlineHoverTypography { get; set; }

    public TextTypography MetaLinkTypography { get; set; }

    public TextTypography MetaDataTypography { get; set; }

    public TextTypography PostContentTypography { get; set; }

    #endregion

    #region === Event Handlers ===

    /// <summary>
    /// The += and -= operators call AddHandler and RemoveHandler on this element. As a result, the
    /// handler also runs when a descendant raises CmsContentMouseDown and it bubbles up through
    /// this control.
    /// </summary>
    public event RoutedEventHandler CmsContentMouseDown
    {
        add => AddHandler(CmsContentMouseDownEvent, value);
        remove => RemoveHandler(CmsContentMouseDownEvent, value);
    }

    /// <summary>
    /// Same wrapper pattern as CmsContentMouseDown, over DisableoptionsEvent; Statechange below
    /// follows it too.
    /// </summary>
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

    #region === Dependency Properties ===

    #region --- Private Routed Event Properties ---
    /// <summary>
    /// The routed event identifiers are private, so outside code attaches through the public CLR
    /// events above.
    /// </summary>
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

    /// <summary>
    /// The Email and Pdf image visibility identifiers are public, while the Edit and Print ones are
    /// private, so only this class can call SetValue with the latter.
    /// </summary>
    public static readonly DependencyProperty EmailImageVisibilityProperty;

    public static readonly DependencyProperty PdfImageVisibilityProperty;

    private static readonly DependencyProperty EditImageVisibiltyProperty;

    private static readonly DependencyProperty PrintImageVisibiltyProperty;

    #endregion

    #endregion

    #region === Typography ===

    /// <summary>
    /// The typography identifiers are private, so outside code can't bind to them or call SetValue
    /// with them; it can use only the separate auto-properties.
    /// </summary>
    private static readonly DependencyProperty PostHeadlineTypographyProperty;

    private static readonly DependencyProperty PostHeadlineHoverTypographyProperty;

    private static readonly DependencyProperty MetaLinkTypographyProperty;

    private static readonly DependencyProperty MetaDataTypographyProperty;

    private static readonly DependencyProperty PostContentTypographyProperty;

    #endregion

    #endregion
}
