/*
 * Holds the settings of one sidebar block on a WPF element derived from TTBorder, so designer
 * code, XAML and bindings can read and set them. Most settings are dependency properties
 * registered in static field initializers, which run in the order written the first time the type
 * is used. Their wrappers only forward to GetValue and SetValue, so each instance's values live in
 * the property system's own per-instance store rather than in fields. None of the registrations
 * passes metadata, so no setting has a default beyond its type's own, a change callback, coercion
 * or validation.
 */
using System;
using System.Collections.ObjectModel;
using System.Windows.Markup;
using ValteNix.Core;
using System.Windows;
using System.Windows.Controls;
using ValteNix.CustomControls;
using System.Windows.Controls.Primitives;

/// <summary>
/// Sidebar block settings. A CLR property whose dependency property of the same name is registered
/// wraps it, so a write through either and a binding all reach one value; the others are plain
/// auto-properties.
/// </summary>
public class SidebarBlockControl : TTBorder, IDesignerModel, BlockModel
{   
    /// <summary>
    /// Registered with only a name, a type and an owner, so the default is null and a change runs
    /// no code here. A second registration of "BlockBorder" on this owner would throw
    /// ArgumentException while the type initializes. The string must match the wrapper name
    /// exactly, because XAML and binding paths find the property by that name.
    /// </summary>
    public static readonly DependencyProperty BlockBorderProperty = DependencyProperty.Register("BlockBorder",
        typeof(BorderProperties), typeof(SidebarBlockControl));

    /// <summary>
    /// The store keeps the BackgroundStructure reference it is given. Setting a value equal to the
    /// current one raises no change. To make bindings update, assign a new instance rather than
    /// editing the held object in place.
    /// </summary>
    public static readonly DependencyProperty BlockBackgroundProperty =
        DependencyProperty.Register("BlockBackground", typeof(BackgroundStructure), typeof(SidebarBlockControl));
    /// <summary>
    /// Shadow settings such as this one, and the active, visited and plain variants below, are
    /// independent values. Setting one never fills the others, and each starts as null.
    /// </summary>
    public static readonly DependencyProperty BlockContentHoverTextShadowProperty =
        DependencyProperty.Register("BlockContentHoverTextShadow", typeof(DropShadowModel), typeof(SidebarBlockControl));
    public static readonly DependencyProperty SidebarMenuControlLayoutProperty =
        DependencyProperty.Register("SidebarMenuControlLayout", typeof(LayoutType), typeof(SidebarBlockControl));
    public static readonly DependencyProperty SidebarControlLayoutProperty =
        DependencyProperty.Register("SidebarControlLayout", typeof(LayoutType), typeof(SidebarBlockControl));
    public static readonly DependencyProperty BlockTextTypographyProperty =
        DependencyProperty.Register("BlockTextTypography", typeof(TextTypography), typeof(SidebarBlockControl));
    public static readonly DependencyProperty BlockControlLayoutProperty =
        DependencyProperty.Register("BlockControlLayout", typeof(LayoutType), typeof(SidebarBlockControl));
    public static readonly DependencyProperty OListTypographyProperty =
        DependencyProperty.Register("OListTypography", typeof(TextTypography), typeof(SidebarBlockControl));
    /// <summary>
    /// String block settings like this one default to null, not to an empty string. A reader has to
    /// treat null as not set.
    /// </summary>
    public static readonly DependencyProperty CalendarBlockProperty =
        DependencyProperty.Register("CalendarBlock", typeof(string), typeof(SidebarBlockControl));
    /// <summary>
    /// CornerRadius is a non-nullable struct, so the default the property system supplies is a
    /// CornerRadius with all four radii 0, not null.
    /// </summary>
    public static readonly DependencyProperty BlockContentBorderCornerRadiusProperty =
        DependencyProperty.Register("BlockContentBorderCornerRadius", typeof(CornerRadius), typeof(SidebarBlockControl));
    public static readonly DependencyProperty SidebarBorderProperty =
        DependencyProperty.Register("SidebarBorder", typeof(BorderProperties), typeof(SidebarBlockControl));
    /// <summary>
    /// BlockContactInfo is one value and the plain ContactInfoBlock property further down is
    /// another. A write to either one never shows in the other.
    /// </summary>
    public static readonly DependencyProperty BlockContactInfoProperty =
        DependencyProperty.Register("BlockContactInfo", typeof(string), typeof(SidebarBlockControl));
    /// <summary>
    /// Registering the type as Thickness? makes the default null rather than a zero Thickness, so a
    /// reader can tell "not set" apart from an explicit 0. SetValue accepts a boxed Thickness or
    /// null.
    /// </summary>
    public static readonly DependencyProperty UoListLayoutControlProperty =
        DependencyProperty.Register("UoListLayoutControl", typeof(Thickness?), typeof(SidebarBlockControl));
    public static readonly DependencyProperty LinkBlockProperty =
        DependencyProperty.Register("LinkBlock", typeof(string), typeof(SidebarBlockControl));
    /// <summary>
    /// There is no ValidateValueCallback, so any double passes, including NaN, infinity and
    /// negatives. Null stays distinct from 0.
    /// </summary>
    public static readonly DependencyProperty BlockHeaderHeightProperty =
        DependencyProperty.Register("BlockHeaderHeight", typeof(double?), typeof(SidebarBlockControl));
    public static readonly DependencyProperty OListLayoutControlProperty =
        DependencyProperty.Register("OListLayoutControl", typeof(Thickness?), typeof(SidebarBlockControl));
    public static readonly DependencyProperty BlockLinkBorderBrushProperty =
        DependencyProperty.Register("BlockLinkBorderBrush", typeof(System.Windows.Media.Brush), typeof(SidebarBlockControl));
    /// <summary>
    /// As with the other Visibility? keys, null is a fourth state alongside Visible, Hidden and
    /// Collapsed. A consumer has to decide what null means.
    /// </summary>
    public static readonly DependencyProperty BlockHeaderVisibleProperty =
        DependencyProperty.Register("BlockHeaderVisible", typeof(Visibility?), typeof(SidebarBlockControl));
    /// <summary>
    /// Collection properties get no default instance, so each new control reports null here until a
    /// collection is assigned. Adding items raises CollectionChanged on the collection, but it
    /// raises no change for this property.
    /// </summary>
    public static readonly DependencyProperty BlockLinkListProperty =
        DependencyProperty.Register("BlockLinkList", typeof(ObservableCollection<TreeNode>), typeof(SidebarBlockControl));
    /// <summary>
    /// SetValue accepts any object that implements IInputElement, or null. Any other type makes it
    /// throw ArgumentException.
    /// </summary>
    public static readonly DependencyProperty TargetControlProperty =
        DependencyProperty.Register("TargetControl", typeof(IInputElement), typeof(SidebarBlockControl));
    public static readonly DependencyProperty BlockHeaderBulletProperty =
        DependencyProperty.Register("BlockHeaderBullet", typeof(IconProperties), typeof(SidebarBlockControl));
    public static readonly DependencyProperty BlockHeaderHeadingTypeProperty =
        DependencyProperty.Register("BlockHeaderHeadingType", typeof(string), typeof(SidebarBlockControl));
    public static readonly DependencyProperty BlockHoverLinkTypographyProperty =
        DependencyProperty.Register("BlockHoverLinkTypography", typeof(TextTypography), typeof(SidebarBlockControl));
    public static readonly DependencyProperty BlockContentBorderStyleProperty =
        DependencyProperty.Register("BlockContentBorderStyle", typeof(BorderStyle), typeof(SidebarBlockControl));
    public static readonly DependencyProperty ArchiveBlockProperty =
        DependencyProperty.Register("ArchiveBlock", typeof(string), typeof(SidebarBlockControl));
    public static readonly DependencyProperty BlockContentBackgroundProperty =
        DependencyProperty.Register("BlockContentBackground", typeof(BackgroundStructure), typeof(SidebarBlockControl));
    public static readonly DependencyProperty SidebarMenuHeaderBackgroundProperty =
        DependencyProperty.Register("SidebarMenuHeaderBackground", typeof(BackgroundStructure), typeof(SidebarBlockControl));
    public static readonly DependencyProperty BlockLayoutProperty =
        DependencyProperty.Register("BlockLayout", typeof(ObservableCollection<NameValue>), typeof(SidebarBlockControl));
    public static readonly DependencyProperty BlockHeaderLayoutProperty =
        DependencyProperty.Register("BlockHeaderLayout", typeof(LayoutType), typeof(SidebarBlockControl));
    public static readonly DependencyProperty SidebarMenuHeaderIconProperty =
        DependencyProperty.Register("SidebarMenuHeaderIcon", typeof(IconProperties), typeof(SidebarBlockControl));
    /// <summary>
    /// Of the selection flags, only IsBlockSelected is a dependency property. IsSelected and
    /// IsSidebarMenuSelected further down are plain properties, so a binding follows writes to this
    /// one alone.
    /// </summary>
    public static readonly DependencyProperty IsBlockSelectedProperty =
        DependencyProperty.Register("IsBlockSelected", typeof(bool?), typeof(SidebarBlockControl));
    public static readonly DependencyProperty BlockContentActiveTextShadowProperty =
        DependencyProperty.Register("BlockContentActiveTextShadow", typeof(DropShadowModel), typeof(SidebarBlockControl));
    public static readonly DependencyProperty BlockLinksHoverTextDecorationProperty =
        DependencyProperty.Register("BlockLinksHoverTextDecoration", typeof(TextDecorationCollection), typeof(SidebarBlockControl));
    public static readonly DependencyProperty MenuVisibilityProperty =
        DependencyProperty.Register("MenuVisibility", typeof(Visibility?), typeof(SidebarBlockControl));
    public static readonly DependencyProperty NewsBlockProperty =
        DependencyProperty.Register("NewsBlock", typeof(string), typeof(SidebarBlockControl));
    /// <summary>
    /// The registered type is TextDecorationCollection. SetValue therefore accepts only a
    /// decoration collection or null here, and throws ArgumentException for a Brush or a Color.
    /// </summary>
    public static readonly DependencyProperty BlockLinksVisitedColorProperty =
        DependencyProperty.Register("BlockLinksVisitedColor", typeof(TextDecorationCollection), typeof(SidebarBlockControl));
    public static readonly DependencyProperty BlockVisitedLinkTypographyProperty =
        DependencyProperty.Register("BlockVisitedLinkTypography", typeof(TextTypography), typeof(SidebarBlockControl));
    /// <summary>
    /// The element type is object, so the collection takes items of any type. The collection itself
    /// must be an ObservableCollection&lt;object&gt;. Assigning an
    /// ObservableCollection&lt;string&gt;, for example, fails the type check and throws, because
    /// generic collections are not covariant.
    /// </summary>
    public static readonly DependencyProperty BlockModelCollectionProperty =
        DependencyProperty.Register("BlockModelCollection", typeof(ObservableCollection<object>), typeof(SidebarBlockControl));
    public static readonly DependencyProperty ShowSidebarMenuProperty =
        DependencyProperty.Register("ShowSidebarMenu", typeof(Visibility?), typeof(SidebarBlockControl));
    public static readonly DependencyProperty CompareProductBlockProperty =
        DependencyProperty.Register("CompareProductBlock", typeof(string), typeof(SidebarBlockControl));
    public static readonly DependencyProperty Heading1TypographyProperty =
        DependencyProperty.Register("Heading1Typography", typeof(TextTypography), typeof(SidebarBlockControl));
    public static readonly DependencyProperty Heading2TypographyProperty =
        DependencyProperty.Register("Heading2Typography", typeof(TextTypography), typeof(SidebarBlockControl));
    public static readonly DependencyProperty OBulletStyleProperty =
        DependencyProperty.Register("OBulletStyle", typeof(BulletStyle?), typeof(SidebarBlockControl));
    public static readonly DependencyProperty Heading3TypographyProperty =
        DependencyProperty.Register("Heading3Typography", typeof(TextTypography), typeof(SidebarBlockControl));
    public static readonly DependencyProperty Heading4TypographyProperty =
        DependencyProperty.Register("Heading4Typography", typeof(TextTypography), typeof(SidebarBlockControl));
    public static readonly DependencyProperty Heading5TypographyProperty =
        DependencyProperty.Register("Heading5Typography", typeof(TextTypography), typeof(SidebarBlockControl));
    public static readonly DependencyProperty Heading6TypographyProperty =
        DependencyProperty.Register("Heading6Typography", typeof(TextTypography), typeof(SidebarBlockControl));
    public static readonly DependencyProperty BlockHeaderBorderProperty =
        DependencyProperty.Register("BlockHeaderBorder", typeof(BorderProperties), typeof(SidebarBlockControl));
    public static readonly DependencyProperty BlockContentBorderProperty =
        DependencyProperty.Register("BlockContentBorder", typeof(BorderProperties), typeof(SidebarBlockControl));
    public static readonly DependencyProperty SearchBlockProperty =
        DependencyProperty.Register("SearchBlock", typeof(string), typeof(SidebarBlockControl));
    public static readonly DependencyProperty ShortcutsBlockProperty =
        DependencyProperty.Register("ShortcutsBlock", typeof(string), typeof(SidebarBlockControl));
    public static readonly DependencyProperty ShowLeftInTabMobileViewProperty =
        DependencyProperty.Register("ShowLeftInTabMobileView", typeof(bool?), typeof(SidebarBlockControl));
    /// <summary>
    /// The property shares its name with its type. In typeof and type-argument positions C# looks
    /// up only types, so WebsiteType there names the type, not the property.
    /// </summary>
    public static readonly DependencyProperty WebsiteTypeProperty =
        DependencyProperty.Register("WebsiteType", typeof(WebsiteType?), typeof(SidebarBlockControl));
    public static readonly DependencyProperty MyCartBlockProperty =
        DependencyProperty.Register("MyCartBlock", typeof(string), typeof(SidebarBlockControl));
    public static readonly DependencyProperty UoListTypographyProperty =
        DependencyProperty.Register("UoListTypography", typeof(TextTypography), typeof(SidebarBlockControl));
    public static readonly DependencyProperty BlockContentVisitedTextShadowProperty =
        DependencyProperty.Register("BlockContentVisitedTextShadow", typeof(DropShadowModel), typeof(SidebarBlockControl));
    public static readonly DependencyProperty MyWishlistBlockProperty =
        DependencyProperty.Register("MyWishlistBlock", typeof(string), typeof(SidebarBlockControl));
    public static readonly DependencyProperty SidebarMenuHeaderTypographyProperty =
        DependencyProperty.Register("SidebarMenuHeaderTypography", typeof(TextTypography), typeof(SidebarBlockControl));
    public static readonly DependencyProperty SidebarMenuHeaderGlareStructureProperty =
        DependencyProperty.Register("SidebarMenuHeaderGlareStructure", typeof(GlareStruct), typeof(SidebarBlockControl));
    public static readonly DependencyProperty SidebarBackgroundProperty =
        DependencyProperty.Register("SidebarBackground", typeof(BackgroundStructure), typeof(SidebarBlockControl));
    /// <summary>
    /// Unlike the Thickness? keys above, this struct is registered non-nullable. Its default is
    /// therefore a Thickness of 0 on all four sides, and null cannot be stored.
    /// </summary>
    public static readonly DependencyProperty BlockContentBorderThicknessProperty =
        DependencyProperty.Register("BlockContentBorderThickness", typeof(Thickness), typeof(SidebarBlockControl));
    public static readonly DependencyProperty BlockContentBorderBrushProperty =
        DependencyProperty.Register("BlockContentBorderBrush", typeof(System.Windows.Media.Brush), typeof(SidebarBlockControl));
    public static readonly DependencyProperty BlockContentTextShadowProperty =
        DependencyProperty.Register("BlockContentTextShadow", typeof(DropShadowModel), typeof(SidebarBlockControl));
    public static readonly DependencyProperty BlockHeaderBackgroundProperty =
        DependencyProperty.Register("BlockHeaderBackground", typeof(BackgroundStructure), typeof(SidebarBlockControl));
    public static readonly DependencyProperty BlockHeaderTextureProperty =
        DependencyProperty.Register("BlockHeaderTexture", typeof(TextureStruct), typeof(SidebarBlockControl));
    public static readonly DependencyProperty BlockHeaderGlareProperty =
        DependencyProperty.Register("BlockHeaderGlare", typeof(GlareStruct), typeof(SidebarBlockControl));
    /// <summary>
    /// The registered name has a lowercase "bullet". Names are case-sensitive, so XAML and binding
    /// paths must spell it BlockContentbullet exactly.
    /// </summary>
    public static readonly DependencyProperty BlockContentbulletProperty =
        DependencyProperty.Register("BlockContentbullet", typeof(IconProperties), typeof(SidebarBlockControl));
    public static readonly DependencyProperty BlockLinksTextDecorationProperty =
        DependencyProperty.Register("BlockLinksTextDecoration", typeof(TextDecorationCollection), typeof(SidebarBlockControl));
    public static readonly DependencyProperty BlockLinksTypographyProperty =
        DependencyProperty.Register("BlockLinksTypography", typeof(TextTypography), typeof(SidebarBlockControl));
    public static readonly DependencyProperty CategoryBlockProperty =
        DependencyProperty.Register("CategoryBlock", typeof(string), typeof(SidebarBlockControl));
    /// <summary>
    /// Null is the default here and is distinct from every HeightMode value.
    /// </summary>
    public static readonly DependencyProperty SidebarHeightProperty =
        DependencyProperty.Register("SidebarHeight", typeof(HeightMode?), typeof(SidebarBlockControl));
    public static readonly DependencyProperty AdvertisementBlockProperty =
        DependencyProperty.Register("AdvertisementBlock", typeof(string), typeof(SidebarBlockControl));
    public static readonly DependencyProperty LoginBlockProperty =
        DependencyProperty.Register("LoginBlock", typeof(string), typeof(SidebarBlockControl));
    public static readonly DependencyProperty ScaleProperty;
    public static readonly DependencyProperty ProductImageBorderProperty;
    public static readonly DependencyProperty BlockContentLayoutProperty;
    public static readonly DependencyProperty ShowRightInTabMobileViewProperty;
    public static readonly DependencyProperty SidebarMenuHeaderControlLayoutProperty;
    public static readonly DependencyProperty CmsContentSidebarBlockCollectionProperty;
    public static readonly DependencyProperty BlockHeaderTypographyProperty;
    public static readonly DependencyProperty IsSelectedProperty;
    public static readonly DependencyProperty IsSidebarMenuSelectedProperty;
    public static readonly DependencyProperty PollsBlockProperty;
    public static readonly DependencyProperty SidebarGlareStructureProperty;
    public static readonly DependencyProperty BlockCollectionProperty;
    public static readonly DependencyProperty BlockHorizontalAlignmentProperty;
    public static readonly DependencyProperty ContactInfoBlockProperty;
    public static readonly DependencyProperty SidebarMenuProperty;
    public static readonly DependencyProperty SidebarMenuBackgroundProperty;
    public static readonly DependencyProperty SidebarMenuHeaderHeadingTypeProperty;
    /// <summary>
    /// Reference fields start as null on each new instance. Code that reads them has to handle null
    /// until they are set.
    /// </summary>
    internal SidebarBlockControl parentBlock;
    internal StackPanel contentStackPanel;
    /// <summary>
    /// ContentHost is a public field, not a property. WPF binding cannot target fields, so it can
    /// be reached only from code.
    /// </summary>
    public ContentControl ContentHost;
    internal ItemsControl blockItemsHost;
    private Nullable<BulletStyle> _bulletStyle;
    private TextTypography _typography1;
    private TextTypography _typography2;
    private TextTypography _typography3;
    private TextTypography _typography4;
    private TextTypography _typography5;
    private TextTypography _typography6;
    private TextTypography _typography7;
    private TextTypography _typography8;
    private Nullable<System.Windows.HorizontalAlignment> _horizontalAlignment;
    /// <summary>
    /// From here on, a member whose dependency property is registered above wraps it. The others
    /// are plain auto-properties with no change notification: a WPF binding to one of them reads
    /// the value once and does not see later writes.
    /// </summary>
    public double Scale { get; set; }
    public BorderProperties ProductImageBorder { get; set; }
    /// <summary>
    /// Each dependency-property wrapper calls GetValue or SetValue, which check thread access.
    /// Reading or writing from a thread other than the one that created the control throws
    /// InvalidOperationException. The plain auto-properties do no such check.
    /// </summary>
    public LayoutType BlockHeaderLayout { get { return (LayoutType)GetValue(BlockHeaderLayoutProperty); } set { SetValue(BlockHeaderLayoutProperty, value); } }
    /// <summary>
    /// BlockContentLayout is a plain property. Its neighbour BlockHeaderLayout is a dependency
    /// property, so only the header layout notifies bindings when written.
    /// </summary>
    public LayoutType BlockContentLayout { get; set; }
    /// <summary>
    /// Casting the null default to Nullable&lt;bool&gt; gives null, so this getter returns null
    /// before any write instead of throwing.
    /// </summary>
    public Nullable<bool> ShowLeftInTabMobileView { get { return (Nullable<bool>)GetValue(ShowLeftInTabMobileViewProperty); } set { SetValue(ShowLeftInTabMobileViewProperty, value); } }
    /// <summary>
    /// Unlike ShowLeftInTabMobileView just above, this flag is not a dependency property. Binding
    /// to the pair therefore behaves differently for left and right.
    /// </summary>
    public Nullable<bool> ShowRightInTabMobileView { get; set; }
    public Nullable<BulletStyle> OBulletStyle { get { return (Nullable<BulletStyle>)GetValue(OBulletStyleProperty); } set { SetValue(OBulletStyleProperty, value); } }
    public LayoutType BlockControlLayout { get { return (LayoutType)GetValue(BlockControlLayoutProperty); } set { SetValue(BlockControlLayoutProperty, value); } }
    /// <summary>
    /// A value set through this wrapper is a local value. It outranks styles and templates until
    /// ClearValue is called on the key, and assigning null does not clear it.
    /// </summary>
    public Nullable<Visibility> ShowSidebarMenu { get { return (Nullable<Visibility>)GetValue(ShowSidebarMenuProperty); } set { SetValue(ShowSidebarMenuProperty, value); } }
    public LayoutType SidebarMenuControlLayout { get { return (LayoutType)GetValue(SidebarMenuControlLayoutProperty); } set { SetValue(SidebarMenuControlLayoutProperty, value); } }
    /// <summary>
    /// SidebarMenuHeaderControlLayout is a plain property, while SidebarMenuControlLayout above is
    /// a dependency property.
    /// </summary>
    public LayoutType SidebarMenuHeaderControlLayout { get; set; }
    public TextTypography SidebarMenuHeaderTypography { get { return (TextTypography)GetValue(SidebarMenuHeaderTypographyProperty); } set { SetValue(SidebarMenuHeaderTypographyProperty, value); } }
    public TextTypography BlockLinksTypography { get { return (TextTypography)GetValue(BlockLinksTypographyProperty); } set { SetValue(BlockLinksTypographyProperty, value); } }
    public LayoutType SidebarControlLayout { get { return (LayoutType)GetValue(SidebarControlLayoutProperty); } set { SetValue(SidebarControlLayoutProperty, value); } }
    public TextTypography BlockHoverLinkTypography { get { return (TextTypography)GetValue(BlockHoverLinkTypographyProperty); } set { SetValue(BlockHoverLinkTypographyProperty, value); } }
    public TextTypography BlockVisitedLinkTypography { get { return (TextTypography)GetValue(BlockVisitedLinkTypographyProperty); } set { SetValue(BlockVisitedLinkTypographyProperty, value); } }
    public TextTypography BlockTextTypography { get { return (TextTypography)GetValue(BlockTextTypographyProperty); } set { SetValue(BlockTextTypographyProperty, value); } }
    public Nullable<WebsiteType> WebsiteType { get { return (Nullable<WebsiteType>)GetValue(WebsiteTypeProperty); } set { SetValue(WebsiteTypeProperty, value); } }
    /// <summary>
    /// No collection is created for this property, so it reads null until code assigns one.
    /// </summary>
    public ObservableCollection<object> CmsContentSidebarBlockCollection { get; set; }
    /// <summary>
    /// BlockHeaderTypography is plain, while the other typography settings nearby are dependency
    /// properties. Only this one gives a binding no change notification.
    /// </summary>
    public TextTypography BlockHeaderTypography { get; set; }
    /// <summary>
    /// The header bullet and the content bullet are separate IconProperties values, and each starts
    /// as null.
    /// </summary>
    public IconProperties BlockHeaderBullet { get { return (IconProperties)GetValue(BlockHeaderBulletProperty); } set { SetValue(BlockHeaderBulletProperty, value); } }
    public IconProperties BlockContentbullet { get { return (IconProperties)GetValue(BlockContentbulletProperty); } set { SetValue(BlockContentbulletProperty, value); } }
    public Nullable<Thickness> UoListLayoutControl { get { return (Nullable<Thickness>)GetValue(UoListLayoutControlProperty); } set { SetValue(UoListLayoutControlProperty, value); } }
    public Nullable<Thickness> OListLayoutControl { get { return (Nullable<Thickness>)GetValue(OListLayoutControlProperty); } set { SetValue(OListLayoutControlProperty, value); } }
    public IconProperties SidebarMenuHeaderIcon { get { return (IconProperties)GetValue(SidebarMenuHeaderIconProperty); } set { SetValue(SidebarMenuHeaderIconProperty, value); } }
    public BorderProperties SidebarBorder { get { return (BorderProperties)GetValue(SidebarBorderProperty); } set { SetValue(SidebarBorderProperty, value); } }
    public BorderProperties BlockBorder { get { return (BorderProperties)GetValue(BlockBorderProperty); } set { SetValue(BlockBorderProperty, value); } }
    public BorderProperties BlockHeaderBorder { get { return (BorderProperties)GetValue(BlockHeaderBorderProperty); } set { SetValue(BlockHeaderBorderProperty, value); } }
    public BorderProperties BlockContentBorder { get { return (BorderProperties)GetValue(BlockContentBorderProperty); } set { SetValue(BlockContentBorderProperty, value); } }
    public TextTypography Heading1Typography { get { return (TextTypography)GetValue(Heading1TypographyProperty); } set { SetValue(Heading1TypographyProperty, value); } }
    public TextTypography Heading2Typography { get { return (TextTypography)GetValue(Heading2TypographyProperty); } set { SetValue(Heading2TypographyProperty, value); } }
    public TextTypography Heading3Typography { get { return (TextTypography)GetValue(Heading3TypographyProperty); } set { SetValue(Heading3TypographyProperty, value); } }
    public TextTypography Heading4Typography { get { return (TextTypography)GetValue(Heading4TypographyProperty); } set { SetValue(Heading4TypographyProperty, value); } }
    public TextTypography Heading5Typography { get { return (TextTypography)GetValue(Heading5TypographyProperty); } set { SetValue(Heading5TypographyProperty, value); } }
    public TextTypography Heading6Typography { get { return (TextTypography)GetValue(Heading6TypographyProperty); } set { SetValue(Heading6TypographyProperty, value); } }
    public TextTypography OListTypography { get { return (TextTypography)GetValue(OListTypographyProperty); } set { SetValue(OListTypographyProperty, value); } }
    public TextTypography UoListTypography { get { return (TextTypography)GetValue(UoListTypographyProperty); } set { SetValue(UoListTypographyProperty, value); } }
    /// <summary>
    /// This returns whatever IInputElement was stored, or null before any assignment.
    /// </summary>
    public IInputElement TargetControl { get { return (IInputElement)GetValue(TargetControlProperty); } set { SetValue(TargetControlProperty, value); } }
    /// <summary>
    /// IsSelected and IsSidebarMenuSelected start as null and notify nothing when written.
    /// </summary>
    public Nullable<bool> IsSelected { get; set; }
    public Nullable<bool> IsSidebarMenuSelected { get; set; }
    public Nullable<bool> IsBlockSelected { get { return (Nullable<bool>)GetValue(IsBlockSelectedProperty); } set { SetValue(IsBlockSelectedProperty, value); } }
    public string AdvertisementBlock { get { return (string)GetValue(AdvertisementBlockProperty); } set { SetValue(AdvertisementBlockProperty, value); } }
    public string ArchiveBlock { get { return (string)GetValue(ArchiveBlockProperty); } set { SetValue(ArchiveBlockProperty, value); } }
    public BackgroundStructure BlockBackground { get { return (BackgroundStructure)GetValue(BlockBackgroundProperty); } set { SetValue(BlockBackgroundProperty, value); } }
    public DropShadowModel BlockContentVisitedTextShadow { get { return (DropShadowModel)GetValue(BlockContentVisitedTextShadowProperty); } set { SetValue(BlockContentVisitedTextShadowProperty, value); } }
    /// <summary>
    /// BlockCollection holds UIElements, while BlockModelCollection on the next line holds model
    /// objects. They are separate collections, and nothing here keeps them in step.
    /// </summary>
    public ObservableCollection<UIElement> BlockCollection { get; set; }
    /// <summary>
    /// This getter returns the very collection that was assigned. Changing it in place is seen by
    /// every holder of that reference.
    /// </summary>
    public ObservableCollection<object> BlockModelCollection { get { return (ObservableCollection<object>)GetValue(BlockModelCollectionProperty); } set { SetValue(BlockModelCollectionProperty, value); } }
    public string BlockContactInfo { get { return (string)GetValue(BlockContactInfoProperty); } set { SetValue(BlockContactInfoProperty, value); } }
    public Nullable<System.Windows.HorizontalAlignment> BlockHorizontalAlignment { get; set; }
    public BackgroundStructure BlockContentBackground { get { return (BackgroundStructure)GetValue(BlockContentBackgroundProperty); } set { SetValue(BlockContentBackgroundProperty, value); } }
    public System.Windows.Media.Brush BlockContentBorderBrush { get { return (System.Windows.Media.Brush)GetValue(BlockContentBorderBrushProperty); } set { SetValue(BlockContentBorderBrushProperty, value); } }
    public DropShadowModel BlockContentTextShadow { get { return (DropShadowModel)GetValue(BlockContentTextShadowProperty); } set { SetValue(BlockContentTextShadowProperty, value); } }
    public DropShadowModel BlockContentActiveTextShadow { get { return (DropShadowModel)GetValue(BlockContentActiveTextShadowProperty); } set { SetValue(BlockContentActiveTextShadowProperty, value); } }
    public DropShadowModel BlockContentHoverTextShadow { get { return (DropShadowModel)GetValue(BlockContentHoverTextShadowProperty); } set { SetValue(BlockContentHoverTextShadowProperty, value); } }
    /// <summary>
    /// The unboxing cast is safe before any write, because the default is a zero CornerRadius and
    /// not null.
    /// </summary>
    public CornerRadius BlockContentBorderCornerRadius { get { return (CornerRadius)GetValue(BlockContentBorderCornerRadiusProperty); } set { SetValue(BlockContentBorderCornerRadiusProperty, value); } }
    public BorderStyle BlockContentBorderStyle { get { return (BorderStyle)GetValue(BlockContentBorderStyleProperty); } set { SetValue(BlockContentBorderStyleProperty, value); } }
    /// <summary>
    /// The cast cannot fail on the default, which is a zero Thickness for this non-nullable key.
    /// </summary>
    public Thickness BlockContentBorderThickness { get { return (Thickness)GetValue(BlockContentBorderThicknessProperty); } set { SetValue(BlockContentBorderThicknessProperty, value); } }
    public BackgroundStructure BlockHeaderBackground { get { return (BackgroundStructure)GetValue(BlockHeaderBackgroundProperty); } set { SetValue(BlockHeaderBackgroundProperty, value); } }
    public GlareStruct BlockHeaderGlare { get { return (GlareStruct)GetValue(BlockHeaderGlareProperty); } set { SetValue(BlockHeaderGlareProperty, value); } }
    public string BlockHeaderHeadingType { get { return (string)GetValue(BlockHeaderHeadingTypeProperty); } set { SetValue(BlockHeaderHeadingTypeProperty, value); } }
    /// <summary>
    /// This returns null until a height is set. Callers must check HasValue before using the
    /// number.
    /// </summary>
    public Nullable<double> BlockHeaderHeight { get { return (Nullable<double>)GetValue(BlockHeaderHeightProperty); } set { SetValue(BlockHeaderHeightProperty, value); } }
    public Nullable<Visibility> MenuVisibility { get { return (Nullable<Visibility>)GetValue(MenuVisibilityProperty); } set { SetValue(MenuVisibilityProperty, value); } }
    public TextureStruct BlockHeaderTexture { get { return (TextureStruct)GetValue(BlockHeaderTextureProperty); } set { SetValue(BlockHeaderTextureProperty, value); } }
    /// <summary>
    /// BlockHeaderVisible is a dependency property, while SidebarMenuHeaderVisible further down is
    /// plain.
    /// </summary>
    public Nullable<Visibility> BlockHeaderVisible { get { return (Nullable<Visibility>)GetValue(BlockHeaderVisibleProperty); } set { SetValue(BlockHeaderVisibleProperty, value); } }
    /// <summary>
    /// A list of NameValue items with no default, so it reads null until assigned.
    /// </summary>
    public ObservableCollection<NameValue> BlockLayout { get { return (ObservableCollection<NameValue>)GetValue(BlockLayoutProperty); } set { SetValue(BlockLayoutProperty, value); } }
    public System.Windows.Media.Brush BlockLinkBorderBrush { get { return (System.Windows.Media.Brush)GetValue(BlockLinkBorderBrushProperty); } set { SetValue(BlockLinkBorderBrushProperty, value); } }
    public ObservableCollection<TreeNode> BlockLinkList { get { return (ObservableCollection<TreeNode>)GetValue(BlockLinkListProperty); } set { SetValue(BlockLinkListProperty, value); } }
    public TextDecorationCollection BlockLinksHoverTextDecoration { get { return (TextDecorationCollection)GetValue(BlockLinksHoverTextDecorationProperty); } set { SetValue(BlockLinksHoverTextDecorationProperty, value); } }
    public TextDecorationCollection BlockLinksTextDecoration { get { return (TextDecorationCollection)GetValue(BlockLinksTextDecorationProperty); } set { SetValue(BlockLinksTextDecorationProperty, value); } }
    /// <summary>
    /// The getter and setter carry text decorations, as the registered type above requires.
    /// </summary>
    public TextDecorationCollection BlockLinksVisitedColor { get { return (TextDecorationCollection)GetValue(BlockLinksVisitedColorProperty); } set { SetValue(BlockLinksVisitedColorProperty, value); } }
    public string CalendarBlock { get { return (string)GetValue(CalendarBlockProperty); } set { SetValue(CalendarBlockProperty, value); } }
    public string CategoryBlock { get { return (string)GetValue(CategoryBlockProperty); } set { SetValue(CategoryBlockProperty, value); } }
    /// <summary>
    /// This string is not connected to BlockContactInfo, so the two can hold different values at
    /// once.
    /// </summary>
    public string ContactInfoBlock { get; set; }
    public string LinkBlock { get { return (string)GetValue(LinkBlockProperty); } set { SetValue(LinkBlockProperty, value); } }
    public string LoginBlock { get { return (string)GetValue(LoginBlockProperty); } set { SetValue(LoginBlockProperty, value); } }
    public string NewsBlock { get { return (string)GetValue(NewsBlockProperty); } set { SetValue(NewsBlockProperty, value); } }
    /// <summary>
    /// PollsBlock and WhoIsNewBlock are plain strings, unlike the other block strings, which are
    /// dependency properties.
    /// </summary>
    public string PollsBlock { get; set; }
    public string SearchBlock { get { return (string)GetValue(SearchBlockProperty); } set { SetValue(SearchBlockProperty, value); } }
    public string CompareProductBlock { get { return (string)GetValue(CompareProductBlockProperty); } set { SetValue(CompareProductBlockProperty, value); } }
    public string MyCartBlock { get { return (string)GetValue(MyCartBlockProperty); } set { SetValue(MyCartBlockProperty, value); } }
    public string MyWishlistBlock { get { return (string)GetValue(MyWishlistBlockProperty); } set { SetValue(MyWishlistBlockProperty, value); } }
    public string ShortcutsBlock { get { return (string)GetValue(ShortcutsBlockProperty); } set { SetValue(ShortcutsBlockProperty, value); } }
    public BackgroundStructure SidebarBackground { get { return (BackgroundStructure)GetValue(SidebarBackgroundProperty); } set { SetValue(SidebarBackgroundProperty, value); } }
    /// <summary>
    /// The sidebar glare is plain, while SidebarMenuHeaderGlareStructure below is a dependency
    /// property. Only the header glare notifies bindings.
    /// </summary>
    public GlareStruct SidebarGlareStructure { get; set; }
    public Nullable<HeightMode> SidebarHeight { get { return (Nullable<HeightMode>)GetValue(SidebarHeightProperty); } set { SetValue(SidebarHeightProperty, value); } }
    /// <summary>
    /// Any IMenuSettings implementation, or null, can be stored. Nothing here reacts when it
    /// changes.
    /// </summary>
    public IMenuSettings SidebarMenu { get; set; }
    /// <summary>
    /// From here on, the sidebar menu background, header height, text, texture, visibility and
    /// borders are all plain properties. None of them raises a change when written.
    /// </summary>
    public BackgroundStructure SidebarMenuBackground { get; set; }
    public BackgroundStructure SidebarMenuHeaderBackground { get { return (BackgroundStructure)GetValue(SidebarMenuHeaderBackgroundProperty); } set { SetValue(SidebarMenuHeaderBackgroundProperty, value); } }
    public GlareStruct SidebarMenuHeaderGlareStructure { get { return (GlareStruct)GetValue(SidebarMenuHeaderGlareStructureProperty); } set { SetValue(SidebarMenuHeaderGlareStructureProperty, value); } }
    public string SidebarMenuHeaderHeadingType { get; set; }
    public Nullable<double> SidebarMenuHeaderHeight { get; set; }
    public string SidebarMenuHeaderText { get; set; }
    public TextureStruct SidebarMenuHeaderTextureStructure { get; set; }
    public Nullable<Visibility> SidebarMenuHeaderVisible { get; set; }
    public BorderProperties SidebarMenuBorder { get; set; }
    /// <summary>
    /// The lowercase "border" is part of the member name, and reflection or binding paths have to
    /// use that exact spelling.
    /// </summary>
    public BorderProperties SidebarMenuHeaderborder { get; set; }
    public TextureStruct SidebarTextureStructure { get; set; }
    /// <summary>
    /// Null means no width has been given. There is no check on the value, so negative numbers or
    /// NaN are stored as they are.
    /// </summary>
    public Nullable<double> SidebarWidth { get; set; }
    public string WhoIsNewBlock { get; set; }
    /// <summary>
    /// SidebarMenuOpen starts as null, which is distinct from every MenuOpenMode value.
    /// </summary>
    public Nullable<MenuOpenMode> SidebarMenuOpen { get; set; }
}
