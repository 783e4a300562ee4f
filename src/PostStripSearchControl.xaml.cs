/*
 * Defines PostLayoutBorder2, a TTBorder-derived element whose settings live as WPF dependency
 * properties: layouts, typography for headline, meta data, links and content, border and
 * background settings, alignments, line height, a nullable website type, and title and
 * product-detail text. Each public property reads and writes through GetValue and SetValue on its
 * matching static DependencyProperty, so styles, bindings and animations can supply the value. The
 * class also keeps fields for a grid, an image in a border, a details panel and several
 * BlockHeaderControl labels.
 */
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using ValteNix.Core;
using ValteNix.CustomControls;

public class PostLayoutBorder2 : TTBorder
{
	/// <summary>
	/// Each registration runs once, when the static fields are initialised, and passes no metadata,
	/// so an unset property reads as the default of its registered type. Registering the same name
	/// twice for this owner type throws, so every name here has to stay unique.
	/// </summary>
	private static readonly DependencyProperty PostHeadlineControlLayoutProperty = DependencyProperty.Register("PostHeadlineControlLayout", typeof(LayoutType), typeof(PostLayoutBorder2));

	private static readonly DependencyProperty AddToCartButtonProperty = DependencyProperty.Register("AddToCartButton", typeof(BootstrapButtonType), typeof(PostLayoutBorder2));

	private static readonly DependencyProperty PostContentTypographyProperty = DependencyProperty.Register("PostContentTypography", typeof(TextTypography), typeof(PostLayoutBorder2));

	/// <summary>
	/// ProductDetails and PostTitleContent are strings with no default value, so both read as null
	/// until set, and code that formats them has to allow for that.
	/// </summary>
	private static readonly DependencyProperty ProductDetailsProperty = DependencyProperty.Register("ProductDetails", typeof(string), typeof(PostLayoutBorder2));

	/// <summary>
	/// The registered type is the nullable WebsiteType?, so the unset value is null rather than the
	/// enum's first member, and SetValue accepts null here.
	/// </summary>
	private static readonly DependencyProperty WebsiteTypeProperty = DependencyProperty.Register("WebsiteType", typeof(WebsiteType?), typeof(PostLayoutBorder2));

	/// <summary>
	/// Despite Brush in its name, this property stores a BackgroundStructure, and SetValue rejects
	/// a WPF Brush because every value is checked against the registered type.
	/// </summary>
	private static readonly DependencyProperty ContentOuterBorderBackgroundBrushProperty = DependencyProperty.Register("ContentOuterBorderBackgroundBrush", typeof(BackgroundStructure), typeof(PostLayoutBorder2));

	/// <summary>
	/// LineHeight is a double with no default given, so an unset control reports 0.0, not an
	/// inherited or automatic line height.
	/// </summary>
	private static readonly DependencyProperty LineHeightProperty = DependencyProperty.Register("LineHeight", typeof(double), typeof(PostLayoutBorder2));

	private static readonly DependencyProperty ContentPostBorderBackgroundBrushProperty = DependencyProperty.Register("ContentPostBorderBackgroundBrush", typeof(BackgroundStructure), typeof(PostLayoutBorder2));

	private static readonly DependencyProperty PostTitleContentProperty = DependencyProperty.Register("PostTitleContent", typeof(string), typeof(PostLayoutBorder2));

	private static readonly DependencyProperty PostInnerBorderProperty = DependencyProperty.Register("PostInnerBorder", typeof(BorderProperties), typeof(PostLayoutBorder2));

	private static readonly DependencyProperty PostMetaDataContentBackgroundStructureProperty = DependencyProperty.Register("PostMetaDataContentBackgroundStructure", typeof(BackgroundStructure), typeof(PostLayoutBorder2));

	private static readonly DependencyProperty PostMetaDataContentControlLayoutProperty = DependencyProperty.Register("PostMetaDataContentControlLayout", typeof(LayoutType), typeof(PostLayoutBorder2));

	private static readonly DependencyProperty PostMetaDataContentBorderProperty = DependencyProperty.Register("PostMetaDataContentBorder", typeof(BorderProperties), typeof(PostLayoutBorder2));

	private static readonly DependencyProperty PostOuterBorderProperty = DependencyProperty.Register("PostOuterBorder", typeof(BorderProperties), typeof(PostLayoutBorder2));

	private static readonly DependencyProperty PostHeadlineHoverTypographyProperty = DependencyProperty.Register("PostHeadlineHoverTypography", typeof(TextTypography), typeof(PostLayoutBorder2));

	private static readonly DependencyProperty MetaLinkHoverTypographyProperty = DependencyProperty.Register("MetaLinkHoverTypography", typeof(TextTypography), typeof(PostLayoutBorder2));

	private static readonly DependencyProperty PostHeadlineTypographyProperty = DependencyProperty.Register("PostHeadlineTypography", typeof(TextTypography), typeof(PostLayoutBorder2));

	private static readonly DependencyProperty MetaLinkTypographyProperty = DependencyProperty.Register("MetaLinkTypography", typeof(TextTypography), typeof(PostLayoutBorder2));

	private static readonly DependencyProperty MetaDataTypographyProperty = DependencyProperty.Register("MetaDataTypography", typeof(TextTypography), typeof(PostLayoutBorder2));

	/// <summary>
	/// Both alignments register HorizontalAlignment without a default, so unset values read as
	/// Left, the enum's zero value.
	/// </summary>
	private static readonly DependencyProperty LinksAlignmentProperty = DependencyProperty.Register("LinksAlignment", typeof(HorizontalAlignment), typeof(PostLayoutBorder2));

	private static readonly DependencyProperty ButtonAlignmentProperty = DependencyProperty.Register("ButtonAlignment", typeof(HorizontalAlignment), typeof(PostLayoutBorder2));

	private static readonly DependencyProperty ProductImageBorderProperty = DependencyProperty.Register("ProductImageBorder", typeof(BorderProperties), typeof(PostLayoutBorder2));

	private readonly string instanceKey;

	internal PostLayoutBorder2 ownerControl;

	internal Grid contentGrid;

	internal TTBorder border;

	/// <summary>
	/// Border and Image are written with full namespaces so that they bind to the WPF controls,
	/// whatever the imported ValteNix namespaces declare.
	/// </summary>
	internal System.Windows.Controls.Border imageBorder;

	internal System.Windows.Controls.Image productImage;

	internal StackPanel detailsPanel;

	/// <summary>
	/// Productdetailborder and actionLabel are public fields while the other element references are
	/// internal, so these two are the only ones that code outside the assembly can reach and
	/// replace.
	/// </summary>
	public TTBorder Productdetailborder;

	internal BlockHeaderControl titleLabel;

	internal BlockHeaderControl metaLabel;

	public BlockHeaderControl actionLabel;

	internal BlockHeaderControl buttonLabel;

	internal BlockHeaderControl priceLabel;

	internal BlockHeaderControl ratingLabel;

	/// <summary>
	/// The wrapper only forwards to the dependency-property store. XAML and data binding call
	/// GetValue and SetValue directly, so any logic added inside these accessors would be skipped
	/// for values set that way.
	/// </summary>
	public LayoutType PostHeadlineControlLayout
	{
		get { return (LayoutType)GetValue(PostHeadlineControlLayoutProperty); }
		set { SetValue(PostHeadlineControlLayoutProperty, value); }
	}

	public BootstrapButtonType AddToCartButton
	{
		get { return (BootstrapButtonType)GetValue(AddToCartButtonProperty); }
		set { SetValue(AddToCartButtonProperty, value); }
	}

	public TextTypography PostContentTypography
	{
		get { return (TextTypography)GetValue(PostContentTypographyProperty); }
		set { SetValue(PostContentTypographyProperty, value); }
	}

	public string ProductDetails
	{
		get { return (string)GetValue(ProductDetailsProperty); }
		set { SetValue(ProductDetailsProperty, value); }
	}

	/// <summary>
	/// Casting GetValue to WebsiteType? unboxes either null or a boxed WebsiteType, and the
	/// registration permits both.
	/// </summary>
	public WebsiteType? WebsiteType
	{
		get { return (WebsiteType?)GetValue(WebsiteTypeProperty); }
		set { SetValue(WebsiteTypeProperty, value); }
	}

	public BackgroundStructure ContentOuterBorderBackgroundBrush
	{
		get { return (BackgroundStructure)GetValue(ContentOuterBorderBackgroundBrushProperty); }
		set { SetValue(ContentOuterBorderBackgroundBrushProperty, value); }
	}

	public double LineHeight
	{
		// The unboxing cast holds because SetValue refuses values that are not double. Passing a
		// boxed int 12 to SetValue directly throws instead of storing it, while this typed setter
		// first converts 12 to 12.0.
		get { return (double)GetValue(LineHeightProperty); }
		set { SetValue(LineHeightProperty, value); }
	}

	public BackgroundStructure ContentPostBorderBackgroundBrush
	{
		get { return (BackgroundStructure)GetValue(ContentPostBorderBackgroundBrushProperty); }
		set { SetValue(ContentPostBorderBackgroundBrushProperty, value); }
	}

	public string PostTitleContent
	{
		get { return (string)GetValue(PostTitleContentProperty); }
		set { SetValue(PostTitleContentProperty, value); }
	}

	public BorderProperties PostInnerBorder
	{
		get { return (BorderProperties)GetValue(PostInnerBorderProperty); }
		set { SetValue(PostInnerBorderProperty, value); }
	}

	public BackgroundStructure PostMetaDataContentBackgroundStructure
	{
		get { return (BackgroundStructure)GetValue(PostMetaDataContentBackgroundStructureProperty); }
		set { SetValue(PostMetaDataContentBackgroundStructureProperty, value); }
	}

	public LayoutType PostMetaDataContentControlLayout
	{
		get { return (LayoutType)GetValue(PostMetaDataContentControlLayoutProperty); }
		set { SetValue(PostMetaDataContentControlLayoutProperty, value); }
	}

	public BorderProperties PostMetaDataContentBorder
	{
		get { return (BorderProperties)GetValue(PostMetaDataContentBorderProperty); }
		set { SetValue(PostMetaDataContentBorderProperty, value); }
	}

	public BorderProperties PostOuterBorder
	{
		get { return (BorderProperties)GetValue(PostOuterBorderProperty); }
		set { SetValue(PostOuterBorderProperty, value); }
	}

	public TextTypography PostHeadlineHoverTypography
	{
		get { return (TextTypography)GetValue(PostHeadlineHoverTypographyProperty); }
		set { SetValue(PostHeadlineHoverTypographyProperty, value); }
	}

	public TextTypography MetaLinkHoverTypography
	{
		get { return (TextTypography)GetValue(MetaLinkHoverTypographyProperty); }
		set { SetValue(MetaLinkHoverTypographyProperty, value); }
	}

	public TextTypography PostHeadlineTypography
	{
		get { return (TextTypography)GetValue(PostHeadlineTypographyProperty); }
		set { SetValue(PostHeadlineTypographyProperty, value); }
	}

	public TextTypography MetaLinkTypography
	{
		get { return (TextTypography)GetValue(MetaLinkTypographyProperty); }
		set { SetValue(MetaLinkTypographyProperty, value); }
	}

	public TextTypography MetaDataTypography
	{
		get { return (TextTypography)GetValue(MetaDataTypographyProperty); }
		set { SetValue(MetaDataTypographyProperty, value); }
	}

	/// <summary>
	/// An unset LinksAlignment returns Left. Assigning Right or Stretch goes through the same store
	/// as every other setting here, with no coercion.
	/// </summary>
	public HorizontalAlignment LinksAlignment
	{
		get { return (HorizontalAlignment)GetValue(LinksAlignmentProperty); }
		set { SetValue(LinksAlignmentProperty, value); }
	}

	public HorizontalAlignment ButtonAlignment
	{
		get { return (HorizontalAlignment)GetValue(ButtonAlignmentProperty); }
		set { SetValue(ButtonAlignmentProperty, value); }
	}

	/// <summary>
	/// ProductImageBorder shares the BorderProperties type with PostInnerBorder, PostOuterBorder
	/// and PostMetaDataContentBorder. Each has its own registration, so setting one leaves the
	/// others at their unset value.
	/// </summary>
	public BorderProperties ProductImageBorder
	{
		get { return (BorderProperties)GetValue(ProductImageBorderProperty); }
		set { SetValue(ProductImageBorderProperty, value); }
	}
}
