/*
 * Holds a content block's display settings as a WPF border, with dozens of typed values for
 * layout, typography, textures, glare, borders, icons, visibility and alignment, each exposed as a
 * plain get/set property. The class derives from TTBorder and implements CmsContentModel and
 * IComponentConnector, the interface WPF's XAML compiler uses to hook up named elements and events
 * of compiled markup. The properties share no state and need no call order. Each reads and writes
 * its own compiler-generated backing field, with no validation and no change notification. Next to
 * them are static readonly DependencyProperty fields, one per type and shared by every instance,
 * and a single static Action slot.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using ValteNix.Core;
using ValteNix.CustomControls;

public partial class ProductPostBorder : TTBorder,System.Windows.Markup.IComponentConnector,CmsContentModel
{
    
    /// <summary>
    /// Assigning this or any other auto-property here only replaces the stored value. The setter
    /// runs no code, so nothing redraws or re-binds because of the assignment itself.
    /// </summary>
    public LayoutType ProductContentControlLayout
    {
        get;
        set;
    }
    
    public TextTypography MetaVisitedLinkTypography
    {
        get;
        set;
    }
    
    /// <summary>
    /// Stored separately from PostTexture, so setting one texture never changes the other.
    /// </summary>
    public TextureStruct ContentBodyTexture
    {
        get;
        set;
    }
    
    public CheckOutPageViewType CheckOutPageViewType
    {
        get;
        set;
    }
    
    public TextureStruct PostTexture
    {
        get;
        set;
    }
    
    /// <summary>
    /// Holds a BootstrapButtonType value or null. Readers must check HasValue first, because
    /// reading .Value on an empty nullable throws InvalidOperationException.
    /// </summary>
    public BootstrapButtonType? AddToCartButton
    {
        get;
        set;
    }
    
    public LayoutType PostMetaDataContentControlLayout
    {
        get;
        set;
    }
    
    public BackgroundStructure PostMetaDataContentBackgroundStructure
    {
        get;
        set;
    }
    
    public BorderProperties PostMetaDataContentBorder
    {
        get;
        set;
    }
    
    public BorderProperties PostMetaDataContentImageBorder
    {
        get;
        set;
    }
    
    public GlareStruct ContentBodyGlare
    {
        get;
        set;
    }
    
    /// <summary>
    /// Visibility? adds null as a fourth state beside Visible, Hidden and Collapsed. An element's
    /// own Visibility cannot take null, so a reader has to map null to one of the three before
    /// assigning it.
    /// </summary>
    public Visibility? PageTitleVisibility
    {
        get;
        set;
    }
    
    public GlareStruct PostGlare
    {
        get;
        set;
    }
    
    public LayoutType ContentControlLayout
    {
        get;
        set;
    }
    
    public LayoutType PostHeadlineControlLayout
    {
        get;
        set;
    }
    
    public LayoutType PostControlLayout
    {
        get;
        set;
    }
    
    public LayoutType PostCommentControlLayout
    {
        get;
        set;
    }
    
    /// <summary>
    /// The setter swaps the whole collection reference. Handlers attached to CollectionChanged on
    /// the previous collection stay on that object and see none of the changes made to the new one.
    /// </summary>
    public System.Collections.ObjectModel.ObservableCollection<PositionBarItem> AbovePositionBarCollection
    {
        get;
        set;
    }
    
    /// <summary>
    /// Independent of AbovePositionBarCollection. If the same collection instance is assigned to
    /// both, an item added through one also appears through the other.
    /// </summary>
    public System.Collections.ObjectModel.ObservableCollection<PositionBarItem> BelowPositionBarCollection
    {
        get;
        set;
    }
    
    /// <summary>
    /// There is no range check, so zero, negative or very large column counts are stored exactly as
    /// given, as is null.
    /// </summary>
    public int? Columns
    {
        get;
        set;
    }
    
    public ValteNix.Core.BackgroundStructure CommentBodyBackgroundStructure
    {
        get;
        set;
    }
    
    public ValteNix.Core.BackgroundStructure ContentBackground
    {
        get;
        set;
    }
    
    /// <summary>
    /// Kept as free text: any string, including empty or null, is accepted without being checked
    /// against a fixed set of heading types.
    /// </summary>
    public string ContentHeaderHeadingType
    {
        get;
        set;
    }
    
    /// <summary>
    /// The Uri is stored as given, whether relative or absolute. Nothing here resolves it, checks
    /// that it exists or loads the image.
    /// </summary>
    public System.Uri ContentImage
    {
        get;
        set;
    }
    
    /// <summary>
    /// Typed as LayoutType, the same type as the control layout properties, rather than a WPF
    /// Thickness.
    /// </summary>
    public ValteNix.Core.LayoutType ContentImageMargin1
    {
        get;
        set;
    }
    
    public ValteNix.Core.TextTypography PageTitleTypography
    {
        get;
        set;
    }
    
    public ValteNix.Core.BackgroundStructure ContentOuterBorderBackgroundBrush
    {
        get;
        set;
    }
    
    public ValteNix.Core.BackgroundStructure ContentPostBorderBackgroundBrush
    {
        get;
        set;
    }
    
    public ValteNix.Core.BorderProperties CommentBlockBorder
    {
        get;
        set;
    }
    
    public ValteNix.Core.BorderProperties ImageBorder
    {
        get;
        set;
    }
    
    public Visibility? LeftImageVisibility
    {
        get;
        set;
    }
    
    public Visibility? RightImageVisibility
    {
        get;
        set;
    }
    
    public ValteNix.Core.BackgroundStructure ImageSource
    {
        get;
        set;
    }
    
    public ValteNix.Core.TextTypography NameTypography
    {
        get;
        set;
    }
    
    public ValteNix.Core.TextTypography DateTypography
    {
        get;
        set;
    }
    
    public ValteNix.Core.TextTypography ReplyEditTypography
    {
        get;
        set;
    }
    
    public ValteNix.Core.TextTypography CommentTextTypography
    {
        get;
        set;
    }
    
    public ValteNix.Core.BackgroundStructure CommentBlockBackgroundStructure
    {
        get;
        set;
    }
    
    public ValteNix.Core.BackgroundStructure ImageBackgroundStructure
    {
        get;
        set;
    }
    
    public LayoutType CommentBlockControlLayout
    {
        get;
        set;
    }
    
    public string PageTitleType
    {
        get;
        set;
    }
    
    /// <summary>
    /// Brush is a reference type, so the property holds the caller's brush object itself. Later
    /// edits to an unfrozen brush show up wherever that same reference is held.
    /// </summary>
    public Brush ContentTextboxBackground
    {
        get;
        set;
    }
    
    public string ContentTitleHeadingType
    {
        get;
        set;
    }
    
    public Uri EditImageSource
    {
        get;
        set;
    }
    
    /// <summary>
    /// Color is a value type, so the stored colour is a copy. Changing the caller's variable
    /// afterwards has no effect on this property.
    /// </summary>
    public Color? EditImageColor
    {
        get;
        set;
    }
    
    /// <summary>
    /// Spelled "Visibilty" here, in the Email, Pdf, Print and PostComment visibility properties,
    /// and in their matching fields, so searches and bindings must use that spelling.
    /// </summary>
    public Visibility? EditImageVisibilty
    {
        get;
        set;
    }
    
    public Visibility? EmailImageVisibilty
    {
        get;
        set;
    }
    
    public int? FeaturedPosts
    {
        get;
        set;
    }
    
    /// <summary>
    /// Headline2Background through Headline5Background are four unrelated slots. Setting one leaves
    /// the other three unchanged.
    /// </summary>
    public Brush Headline2Background
    {
        get;
        set;
    }
    
    public Brush Headline3Background
    {
        get;
        set;
    }
    
    public Brush Headline4Background
    {
        get;
        set;
    }
    
    public Brush Headline5Background
    {
        get;
        set;
    }
    
    /// <summary>
    /// A bool? has three states (true, false and null), so readers must decide how to treat null
    /// rather than assume false.
    /// </summary>
    public bool? IsSelected
    {
        get;
        set;
    }
    
    public Visibility? MetadataVisibility
    {
        get;
        set;
    }
    
    /// <summary>
    /// No validation is done, so NaN, infinity, zero and negative heights are all stored as given.
    /// </summary>
    public double? ContentLineHeight
    {
        get;
        set;
    }
    
    public Visibility? PositionBarVisibility
    {
        get;
        set;
    }
    
    public Visibility? PdfImageVisibilty
    {
        get;
        set;
    }
    
    public ValteNix.Core.BackgroundStructure PostActiveLinkBackground1
    {
        get;
        set;
    }
    
    /// <summary>
    /// Despite its name, this holds a TypographyTarget value or null, not a LayoutType like the
    /// other layout properties.
    /// </summary>
    public TypographyTarget? PostBorderLayout
    {
        get;
        set;
    }
    
    public Visibility? PostContentVisibility
    {
        get;
        set;
    }
    
    public Visibility? ProductVisibility
    {
        get;
        set;
    }
    
    public Visibility? PostCommentVisibilty
    {
        get;
        set;
    }
    
    public Visibility? CommentBlockVisibility
    {
        get;
        set;
    }
    
    /// <summary>
    /// PostTitleContent and PostTitleContent1 to PostTitleContent3 are four separate strings.
    /// Nothing keeps them in step, so each must be set on its own.
    /// </summary>
    public string PostTitleContent
    {
        get;
        set;
    }
    
    public string PostTitleContent1
    {
        get;
        set;
    }
    
    public string PostTitleContent2
    {
        get;
        set;
    }
    
    public string PostTitleContent3
    {
        get;
        set;
    }
    
    public Visibility? PrintImageVisibilty
    {
        get;
        set;
    }
    
    /// <summary>
    /// Typed as object, so it accepts any value. Readers must type-test or cast, and a cast to the
    /// wrong type throws InvalidCastException.
    /// </summary>
    public object ContentControlView
    {
        get;
        set;
    }
    
    public ValteNix.Core.TextTypography PostHeadlineTypography
    {
        get;
        set;
    }
    
    public ValteNix.Core.TextTypography PostHeadlineHoverTypography
    {
        get;
        set;
    }
    
    public ValteNix.Core.TextTypography MetaLinkHoverTypography
    {
        get;
        set;
    }
    
    public WebsiteType? WebsiteType
    {
        get;
        set;
    }
    
    public ValteNix.Core.TextTypography MetaLinkTypography
    {
        get;
        set;
    }
    
    public ValteNix.Core.TextTypography MetaDataTypography
    {
        get;
        set;
    }
    
    public ValteNix.Core.TextTypography PostContentTypography
    {
        get;
        set;
    }
    
    public ValteNix.Core.TextTypography PostCommentTypography
    {
        get;
        set;
    }
    
    public ValteNix.Core.BorderProperties ContentBorder
    {
        get;
        set;
    }
    
    public ValteNix.Core.BorderProperties PostOuterBorder
    {
        get;
        set;
    }
    
    public ValteNix.Core.BorderProperties PostInnerBorder
    {
        get;
        set;
    }
    
    public ValteNix.Core.BorderProperties PostCommentBorder
    {
        get;
        set;
    }
    
    /// <summary>
    /// IconProperties values for the headline bullet and the author, date, email, pdf and print
    /// icons are stored independently. The class does not compare them or share them between each
    /// other.
    /// </summary>
    public ValteNix.Core.IconProperties PostHeadlineBullet
    {
        get;
        set;
    }
    
    public ValteNix.Core.IconProperties AuthorIcon
    {
        get;
        set;
    }
    
    public ValteNix.Core.IconProperties DateIcon
    {
        get;
        set;
    }
    
    public ValteNix.Core.IconProperties EmailIcon
    {
        get;
        set;
    }
    
    public ValteNix.Core.IconProperties PdfIcon
    {
        get;
        set;
    }
    
    public ValteNix.Core.IconProperties PrintIcon
    {
        get;
        set;
    }
    
    /// <summary>
    /// HorizontalAlignment? holds Left, Center, Right, Stretch or null. The same applies to
    /// LinksAlignment below.
    /// </summary>
    public HorizontalAlignment? ButtonAlignment
    {
        get;
        set;
    }
    
    public HorizontalAlignment? LinksAlignment
    {
        get;
        set;
    }
    
    public ValteNix.Core.BorderProperties ProductImageBorder
    {
        get;
        set;
    }
    
    /// <summary>
    /// Being static readonly, each DependencyProperty field holds one value shared by every
    /// instance, and it can be assigned only in a static field initializer or the static
    /// constructor. Field names do not follow property names one to one; for example, this field
    /// sits next to ProductContentControlLayout. Nothing in these declarations links a field to a
    /// property: values set through the properties go to their own backing fields, so GetValue or
    /// SetValue with these keys use separate storage.
    /// </summary>
    public static readonly DependencyProperty CheckOutLayoutProperty;
    
    public static readonly DependencyProperty MetaVisitedLinkProperty;
    
    public static readonly DependencyProperty ContentBodyTextureProperty;
    
    /// <summary>
    /// CheckOutViewTypeProperty and CheckOutPageViewType are matched only by their position in the
    /// declaration order, not by anything in the code.
    /// </summary>
    public static readonly DependencyProperty CheckOutViewTypeProperty;
    
    public static readonly DependencyProperty PostTextureProperty;
    
    public static readonly DependencyProperty AddToCartButtonProperty;
    
    public static readonly DependencyProperty PostMetaLayoutProperty;
    
    public static readonly DependencyProperty PostMetaBackgroundProperty;
    
    public static readonly DependencyProperty PostMetaBorderProperty;
    
    public static readonly DependencyProperty PostMetaImageBorderProperty;
    
    public static readonly DependencyProperty ContentBodyGlareProperty;
    
    public static readonly DependencyProperty PageTitleVisibilityProperty;
    
    public static readonly DependencyProperty PostGlareProperty;
    
    public static readonly DependencyProperty ContentControlLayoutProperty;
    
    public static readonly DependencyProperty PostHeadlineLayoutProperty;
    
    public static readonly DependencyProperty PostLayoutProperty;
    
    public static readonly DependencyProperty PostCommentLayoutProperty;
    
    public static readonly DependencyProperty AbovePositionBarProperty;
    
    public static readonly DependencyProperty BelowPositionBarProperty;
    
    public static readonly DependencyProperty ColumnsProperty;
    
    public static readonly DependencyProperty CommentBodyBackgroundProperty;
    
    public static readonly DependencyProperty ContentBackgroundProperty;
    
    public static readonly DependencyProperty ContentHeaderHeadingTypeProperty;
    
    public static readonly DependencyProperty ContentImageProperty;
    
    /// <summary>
    /// This field's name has no trailing 1, unlike the ContentImageMargin1 property listed at the
    /// same position.
    /// </summary>
    public static readonly DependencyProperty ContentImageMarginProperty;
    
    public static readonly DependencyProperty PageTitleTypographyProperty;
    
    public static readonly DependencyProperty ContentOuterBorderProperty;
    
    public static readonly DependencyProperty ContentPostBorderProperty;
    
    public static readonly DependencyProperty CommentBlockBorderProperty;
    
    public static readonly DependencyProperty ImageBorderProperty;
    
    public static readonly DependencyProperty LeftImageVisibilityProperty;
    
    public static readonly DependencyProperty RightImageVisibilityProperty;
    
    public static readonly DependencyProperty ImageSourceProperty;
    
    public static readonly DependencyProperty NameTypographyProperty;
    
    public static readonly DependencyProperty DateTypographyProperty;
    
    public static readonly DependencyProperty ReplyEditTypographyProperty;
    
    public static readonly DependencyProperty CommentTextTypographyProperty;
    
    public static readonly DependencyProperty CommentBlockBackgroundProperty;
    
    public static readonly DependencyProperty ImageBackgroundProperty;
    
    public static readonly DependencyProperty CommentBlockLayoutProperty;
    
    public static readonly DependencyProperty PageTitleTypeProperty;
    
    public static readonly DependencyProperty ContentTextboxBackgroundProperty;
    
    public static readonly DependencyProperty ContentTitleHeadingTypeProperty;
    
    /// <summary>
    /// The EditImageColor and EditImageSource fields are declared in the reverse order of their
    /// properties, so position does not reliably pair fields with properties here.
    /// </summary>
    public static readonly DependencyProperty EditImageColorProperty;
    
    public static readonly DependencyProperty EditImageSourceProperty;
    
    public static readonly DependencyProperty EditImageVisibiltyProperty;
    
    public static readonly DependencyProperty EmailImageVisibiltyProperty;
    
    public static readonly DependencyProperty FeaturedPostsProperty;
    
    public static readonly DependencyProperty Headline2BackgroundProperty;
    
    public static readonly DependencyProperty Headline3BackgroundProperty;
    
    public static readonly DependencyProperty Headline4BackgroundProperty;
    
    public static readonly DependencyProperty Headline5BackgroundProperty;
    
    public static readonly DependencyProperty IsSelectedProperty;
    
    public static readonly DependencyProperty MetadataVisibilityProperty;
    
    public static readonly DependencyProperty ContentLineHeightProperty;
    
    public static readonly DependencyProperty PositionBarVisibilityProperty;
    
    public static readonly DependencyProperty PdfImageVisibiltyProperty;
    
    public static readonly DependencyProperty PostActiveLinkBackgroundProperty;
    
    public static readonly DependencyProperty PostBorderLayoutProperty;
    
    public static readonly DependencyProperty PostContentVisibilityProperty;
    
    public static readonly DependencyProperty ProductVisibilityProperty;
    
    public static readonly DependencyProperty PostCommentVisibiltyProperty;
    
    public static readonly DependencyProperty CommentBlockVisibilityProperty;
    
    public static readonly DependencyProperty PostTitleContentProperty;
    
    public static readonly DependencyProperty PostTitleContent1Property;
    
    /// <summary>
    /// From this field to the end, the DependencyProperty fields are private. Only code inside this
    /// class, including its other partial parts, can refer to them by field; outside code cannot
    /// pass them to GetValue, SetValue or SetBinding.
    /// </summary>
    private static readonly DependencyProperty PostTitleContent2Property;
    
    private static readonly DependencyProperty PostTitleContent3Property;
    
    private static readonly DependencyProperty PrintImageVisibiltyProperty;
    
    private static readonly DependencyProperty ContentControlViewProperty;
    
    private static readonly DependencyProperty PostHeadlineTypographyProperty;
    
    private static readonly DependencyProperty PostHeadlineHoverTypographyProperty;
    
    private static readonly DependencyProperty MetaLinkHoverTypographyProperty;
    
    /// <summary>
    /// This field is named after the WebsiteType property, whose name matches its own nullable enum
    /// type.
    /// </summary>
    private static readonly DependencyProperty WebsiteTypeProperty;
    
    private static readonly DependencyProperty MetaLinkTypographyProperty;
    
    private static readonly DependencyProperty MetaDataTypographyProperty;
    
    private static readonly DependencyProperty PostContentTypographyProperty;
    
    private static readonly DependencyProperty PostCommentTypographyProperty;
    
    private static readonly DependencyProperty ContentBorderProperty;
    
    private static readonly DependencyProperty PostOuterBorderProperty;
    
    private static readonly DependencyProperty PostInnerBorderProperty;
    
    private static readonly DependencyProperty PostCommentBorderProperty;
    
    private static readonly DependencyProperty PostHeadlineBulletProperty;
    
    private static readonly DependencyProperty AuthorIconProperty;
    
    private static readonly DependencyProperty DateIconProperty;
    
    private static readonly DependencyProperty EmailIconProperty;
    
    private static readonly DependencyProperty PdfIconProperty;
    
    private static readonly DependencyProperty PrintIconProperty;
    
    private static readonly DependencyProperty ButtonAlignmentProperty;
    
    private static readonly DependencyProperty LinksAlignmentProperty;
    
    /// <summary>
    /// This is the last DependencyProperty field, and it sits alongside the ProductImageBorder
    /// property.
    /// </summary>
    private static readonly DependencyProperty ProductImageBorderProperty;

    /// <summary>
    /// A single static Action shared by all instances. Whatever delegate is stored is seen by every
    /// ProductPostBorder, and a later assignment replaces it for all of them at once.
    /// </summary>
    private static Action _cachedAction;
}
