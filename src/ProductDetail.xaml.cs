/*
 * Defines a product detail control, a TTBorder subclass whose static constructor builds four
 * default border objects. It also creates dependency property identifiers through RegisterProperty
 * for borders, typography, layout, columns, backgrounds, product text, the add-to-cart button and
 * alignments. Unlike the post layout control, it has no instance constructor, no routed events and
 * no DataContext override. Every CLR property is an auto-property with its own backing field, so
 * none of them reads or writes the registered dependency properties. The named element fields are
 * plain fields declared in this class.
 */
using System.Windows;
using System.Windows.Controls;
using ValteNix.Core;
using ValteNix.CustomControls;
using Core = ValteNix.Core;

/// <summary>
/// Interaction logic for productdetail.xaml
/// </summary>
public class ProductDetailControl : TTBorder
{
    #region === Class Constructors ===

    /// <summary>
    /// Runs once, before the type is first used, and assigns every static readonly identifier
    /// declared below.
    /// </summary>
    static ProductDetailControl()
    {
        //  Create the OuterborderProperty. 
        var TempOuterBorder = new BorderProperties
        {
            BorderRadius =
                new CornerRadius(topLeft: 15d, topRight: 15d, bottomRight: 15d, bottomLeft: 15d),
            BorderThickness = new Thickness(left: 1, top: 1, right: 1, bottom: 1)
        };

        // The inner border defaults to radius-15 corners, the same as the outer border, whereas
        // the post layout's inner border is square.
        var TempInnerBorder = new BorderProperties
        {
            BorderRadius =
                new CornerRadius(topLeft: 15d, topRight: 15d, bottomRight: 15d, bottomLeft: 15d),
            BorderThickness = new Thickness(left: 1, top: 1, right: 1, bottom: 1)
        };

        // The metadata content border defaults to radius 5 with 1-unit edges.
        var TempMetaDataContentBorder = new BorderProperties
        {
            BorderRadius =
                new CornerRadius(topLeft: 5d, topRight: 5d, bottomRight: 5d, bottomLeft: 5d),
            BorderThickness = new Thickness(left: 1, top: 1, right: 1, bottom: 1)
        };

        // The product image border also defaults to radius 15 with 1-unit edges; each of the four
        // border objects is built separately.
        var TempProductimageBorder = new BorderProperties
        {
            BorderRadius =
                new CornerRadius(topLeft: 15d, topRight: 15d, bottomRight: 15d, bottomLeft: 15d),
            BorderThickness = new Thickness(left: 1, top: 1, right: 1, bottom: 1)
        };


        // The four borders take the objects above as default arguments; they are built once here,
        // not once per control.
        PostOuterBorderProperty = RegisterProperty(nameof(PostOuterBorder), typeof(BorderProperties), TempOuterBorder);
        PostInnerBorderProperty = RegisterProperty(nameof(PostInnerBorder), typeof(BorderProperties), TempInnerBorder);
        PostMetaDataContentBorderProperty = RegisterProperty(nameof(PostMetaDataContentBorder), typeof(BorderProperties), TempMetaDataContentBorder);
        ProductImageBorderProperty = RegisterProperty(nameof(ProductImageBorder), typeof(BorderProperties), TempProductimageBorder);

        // The typography properties get no default argument, except MetaLinkHoverTypography, which
        // passes null explicitly.
        PostHeadlineTypographyProperty = RegisterProperty(nameof(PostHeadlineTypography), typeof(TextTypography));
        PostHeadlineHoverTypographyProperty = RegisterProperty(nameof(PostHeadlineHoverTypography), typeof(TextTypography));
        PostContentTypographyProperty = RegisterProperty(nameof(PostContentTypography), typeof(TextTypography));
        MetaDataTypographyProperty = RegisterProperty(nameof(MetaDataTypography), typeof(TextTypography));
        MetaLinkHoverTypographyProperty = RegisterProperty(nameof(MetaLinkHoverTypography), typeof(TextTypography), null);
        MetaLinkTypographyProperty = RegisterProperty(nameof(MetaLinkTypography), typeof(TextTypography));

        PostHeadlineControlLayoutProperty = RegisterProperty(nameof(PostHeadlineControlLayout), typeof(LayoutType), null);
        PostMetaDataContentControlLayoutProperty = RegisterProperty(nameof(PostMetaDataContentControlLayout), typeof(LayoutType), null);

        WebsiteTypeProperty = RegisterProperty(nameof(WebsiteType), typeof(WebsiteType?), null);

        // Columns is registered with a default of 3, but the Columns CLR property is an
        // auto-property. A new control's Columns therefore reads 0, while
        // GetValue(ColumnsProperty) yields 3.
        ColumnsProperty = RegisterProperty(nameof(Columns), typeof(int), 3);
        FeaturedPostsProperty = RegisterProperty(nameof(FeaturedPosts), typeof(int));
        // LineHeight is registered as int here, matching this class's int LineHeight property.
        LineHeightProperty = RegisterProperty(nameof(LineHeight), typeof(int));


        ContentOuterBorderBackgroundBrushProperty =
            RegisterProperty(nameof(ContentOuterBorderBackgroundBrush), typeof(BackgroundStructure), new BackgroundStructure());
        ContentPostBorderBackgroundBrushProperty =
            RegisterProperty(nameof(ContentPostBorderBackgroundBrush), typeof(BackgroundStructure), new BackgroundStructure());
        PostMetaDataContentBackgroundStructureProperty =
            RegisterProperty(nameof(PostMetaDataContentBackgroundStructure), typeof(BackgroundStructure), new BackgroundStructure());

        // ContentImage and ProductDetails are registered as string, matching their string CLR
        // properties.
        ContentImageProperty = RegisterProperty(nameof(ContentImage), typeof(string));
        ProductDetailsProperty = RegisterProperty(nameof(ProductDetails), typeof(string));
        // AddToCartButton, LinksAlignment and ButtonAlignment are registered without a default
        // argument.
        AddToCartButtonProperty = RegisterProperty(nameof(AddToCartButton), typeof(BootstrapButtonType));
        PostTitleContentProperty = RegisterProperty(nameof(PostTitleContent), typeof(string));
        LinksAlignmentProperty = RegisterProperty(nameof(LinksAlignment), typeof(HorizontalAlignment));
        ButtonAlignmentProperty = RegisterProperty(nameof(ButtonAlignment), typeof(HorizontalAlignment));

    }

    #endregion

    #region === Properties ===

    /// <summary>
    /// Auto-property, independent of AddToCartButtonProperty; it starts at its type's default
    /// value.
    /// </summary>
    public BootstrapButtonType AddToCartButton { get; set; }

    public LayoutType PostHeadlineControlLayout { get; set; }

    public string ProductDetails { get; set; }

    public LayoutType PostMetaDataContentControlLayout { get; set; }

    #endregion

    #region === Typography ===

    private static readonly DependencyProperty PostHeadlineTypographyProperty;

    private static readonly DependencyProperty PostHeadlineHoverTypographyProperty;

    private static readonly DependencyProperty MetaLinkTypographyProperty;

    private static readonly DependencyProperty MetaDataTypographyProperty;

    private static readonly DependencyProperty PostContentTypographyProperty;

    #endregion

    #region === Misc dependency properties ===

    public WebsiteType? WebsiteType { get; set; }
    public TextTypography MetaLinkHoverTypography { get; set; }

    public int FeaturedPosts { get; set; }

    /// <summary>
    /// Separate from ColumnsProperty and starts at 0, as traced above.
    /// </summary>
    public int Columns { get; set; }

    public string ContentImage { get; set; }

    public BackgroundStructure ContentOuterBorderBackgroundBrush { get; set; }

    public BackgroundStructure ContentPostBorderBackgroundBrush { get; set; }

    public int LineHeight { get; set; }

    public TextTypography MetaDataTypography { get; set; }

    public TextTypography MetaLinkTypography { get; set; }

    public TextTypography PostContentTypography { get; set; }

    public TextTypography PostHeadlineHoverTypography { get; set; }

    public TextTypography PostHeadlineTypography { get; set; }

    public BorderProperties PostInnerBorder { get; set; }

    public BorderProperties PostOuterBorder { get; set; }

    public string PostTitleContent { get; set; }

    public HorizontalAlignment LinksAlignment { get; set; }

    public HorizontalAlignment ButtonAlignment { get; set; }

    /// <summary>
    /// Starts as null rather than the radius-15 border given as ProductImageBorderProperty's
    /// default.
    /// </summary>
    public BorderProperties ProductImageBorder { get; set; }

    public BackgroundStructure PostMetaDataContentBackgroundStructure { get; set; }

    public BorderProperties PostMetaDataContentBorder { get; set; }

    #endregion

    #region === Named Elements ===

    private readonly string _configuringFilePath;

    /// <summary>
    /// This class itself never assigns these element fields, so they hold null until other code
    /// sets them.
    /// </summary>
    internal ProductDetailControl RootControl;

    internal Grid ProductGrid;

    internal TTBorder border;

    internal Border ImageBorder;

    internal Image ProductImage;

    public TTBorder Productdetailborder;

    internal BlockHeaderControl ProductTitleLabel;

    public BlockHeaderControl ProductPriceLabel;

    internal BlockHeaderControl ProductDescriptionLabel;

    internal BlockHeaderControl ProductStockLabel;

    internal BlockHeaderControl ProductSkuLabel;

    #endregion

    #region === Dependency Properties ===

    #region --- Styling Properties ---

    /// <summary>
    /// PostInnerBorderProperty is public while the other three border identifiers are private, so
    /// outside code can reference only the inner one by identifier.
    /// </summary>
    public static readonly DependencyProperty PostInnerBorderProperty;

    private static readonly DependencyProperty PostOuterBorderProperty;

    private static readonly DependencyProperty PostMetaDataContentBorderProperty;

    private static readonly DependencyProperty ProductImageBorderProperty;

    #endregion

    #region --- Layout and Content Properties ---

    public static readonly DependencyProperty PostHeadlineControlLayoutProperty;

    public static readonly DependencyProperty ProductDetailsProperty;

    public static readonly DependencyProperty WebsiteTypeProperty;

    public static readonly DependencyProperty MetaLinkHoverTypographyProperty;

    public static readonly DependencyProperty FeaturedPostsProperty;

    public static readonly DependencyProperty ColumnsProperty;

    /// <summary>
    /// From here on the identifiers are private. Outside code can reach those properties only
    /// through the auto-properties, which hold separate values.
    /// </summary>
    private static readonly DependencyProperty AddToCartButtonProperty;

    private static readonly DependencyProperty PostMetaDataContentControlLayoutProperty;

    private static readonly DependencyProperty ContentImageProperty;

    private static readonly DependencyProperty ContentOuterBorderBackgroundBrushProperty;

    private static readonly DependencyProperty ContentPostBorderBackgroundBrushProperty;

    private static readonly DependencyProperty LineHeightProperty;

    private static readonly DependencyProperty PostTitleContentProperty;

    private static readonly DependencyProperty LinksAlignmentProperty;

    private static readonly DependencyProperty ButtonAlignmentProperty;

    private static readonly DependencyProperty PostMetaDataContentBackgroundStructureProperty;

    #endregion

    #endregion
}
