/*
 * Defines ProductDescriptionControl, a user control implementing IProductDescriptionSettings that
 * exposes its styling as WPF dependency properties. These cover typography for attributes, tab
 * headers, tab content and visited links; border settings for thumbnails, description, tabs and
 * the color selector; and icon settings for wish list, compare, print and email. There are also
 * backgrounds, a heading layout and an IsSelected flag. Each CLR property forwards to GetValue or
 * SetValue on its static DependencyProperty. Fields keep saved values, two strings, grids, five
 * bordered image slots, labels, buttons and icon panels, and ProductDescCommandMethod answers
 * command lookups by name.
 */
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using ValteNix.Core;
using ValteNix.CustomControls;

public class ProductDescriptionControl : UserControl, IProductDescriptionSettings
{
	/// <summary>
	/// These registrations are public static fields, so other code and XAML can address them
	/// directly, for example to bind or to call ClearValue. No metadata is passed, so each unset
	/// value is the default of its registered type.
	/// </summary>
	public static readonly DependencyProperty DescriptionAttributeTypographyProperty = DependencyProperty.Register("DescriptionAttributeTypography", typeof(TextTypography), typeof(ProductDescriptionControl));

	/// <summary>
	/// The registered name ProductThumbnailBoder, like the Typogarphy names below, must be spelled
	/// exactly this way in bindings. The string, the field and the wrapper have to change together.
	/// </summary>
	public static readonly DependencyProperty ProductThumbnailBoderProperty = DependencyProperty.Register("ProductThumbnailBoder", typeof(BorderProperties), typeof(ProductDescriptionControl));

	public static readonly DependencyProperty TabControlHeaderTypogarphyProperty = DependencyProperty.Register("TabControlHeaderTypogarphy", typeof(TextTypography), typeof(ProductDescriptionControl));

	public static readonly DependencyProperty ActiveTabControlHeaderTypogarphyProperty = DependencyProperty.Register("ActiveTabControlHeaderTypogarphy", typeof(TextTypography), typeof(ProductDescriptionControl));

	public static readonly DependencyProperty TabControlContentTypogarphyProperty = DependencyProperty.Register("TabControlContentTypogarphy", typeof(TextTypography), typeof(ProductDescriptionControl));

	/// <summary>
	/// ProductDescriptionBackground and ProductDescriptionBorder are stored separately, and neither
	/// value is derived from the other.
	/// </summary>
	public static readonly DependencyProperty ProductDescriptionBackgroundProperty = DependencyProperty.Register("ProductDescriptionBackground", typeof(BackgroundStructure), typeof(ProductDescriptionControl));

	public static readonly DependencyProperty ProductDescriptionBorderProperty = DependencyProperty.Register("ProductDescriptionBorder", typeof(BorderProperties), typeof(ProductDescriptionControl));

	public static readonly DependencyProperty ColorSelectorTabBorderProperty = DependencyProperty.Register("ColorSelectorTabBorder", typeof(BorderProperties), typeof(ProductDescriptionControl));

	public static readonly DependencyProperty WishListIconProperty = DependencyProperty.Register("WishListIcon", typeof(IconProperties), typeof(ProductDescriptionControl));

	public static readonly DependencyProperty CompareIconProperty = DependencyProperty.Register("CompareIcon", typeof(IconProperties), typeof(ProductDescriptionControl));

	public static readonly DependencyProperty PrintIconProperty = DependencyProperty.Register("PrintIcon", typeof(IconProperties), typeof(ProductDescriptionControl));

	public static readonly DependencyProperty EmailIconProperty = DependencyProperty.Register("EmailIcon", typeof(IconProperties), typeof(ProductDescriptionControl));

	public static readonly DependencyProperty VisitedLinkTypographyProperty = DependencyProperty.Register("VisitedLinkTypography", typeof(TextTypography), typeof(ProductDescriptionControl));

	/// <summary>
	/// ArrowFillColor holds a BackgroundStructure rather than a Color, so it takes the same kind of
	/// value as the background properties.
	/// </summary>
	public static readonly DependencyProperty ArrowFillColorProperty = DependencyProperty.Register("ArrowFillColor", typeof(BackgroundStructure), typeof(ProductDescriptionControl));

	/// <summary>
	/// From here on the DependencyProperty fields are private. The public wrappers still reach
	/// them, but outside code cannot name these DependencyProperty objects to bind or clear them by
	/// field.
	/// </summary>
	private static readonly DependencyProperty IsSelectedProperty = DependencyProperty.Register("IsSelected", typeof(bool), typeof(ProductDescriptionControl));

	private static readonly DependencyProperty NormalBackgroundProperty = DependencyProperty.Register("NormalBackground", typeof(BackgroundStructure), typeof(ProductDescriptionControl));

	private static readonly DependencyProperty ActiveBackgroundProperty = DependencyProperty.Register("ActiveBackground", typeof(BackgroundStructure), typeof(ProductDescriptionControl));

	private static readonly DependencyProperty HeadingLayoutProperty = DependencyProperty.Register("HeadingLayout", typeof(LayoutType), typeof(ProductDescriptionControl));

	private static readonly DependencyProperty DescriptionTabBorderProperty = DependencyProperty.Register("DescriptionTabBorder", typeof(BorderProperties), typeof(ProductDescriptionControl));

	private object[] savedValues;

	private string firstValue;

	private string secondValue;

	internal ProductDescriptionControl ownerControl;

	internal TTBorder breadcrum;

	internal ButtonControl bread;

	internal Grid headerGridOne;

	internal Grid headerGridTwo;

	internal Grid contentGrid;

	/// <summary>
	/// border is a TTBorder like breadcrum, while the image slots below use the WPF Border type.
	/// </summary>
	internal TTBorder border;

	/// <summary>
	/// The image slots come in pairs, a Border holding an Image. A fully qualified type is used
	/// because ValteNix.Core is imported and a name there could clash with the WPF Border and
	/// Image.
	/// </summary>
	internal System.Windows.Controls.Border firstImageBorder;

	internal System.Windows.Controls.Image firstImage;

	internal System.Windows.Controls.Border secondImageBorder;

	internal System.Windows.Controls.Image secondImage;

	internal System.Windows.Controls.Border thirdImageBorder;

	internal System.Windows.Controls.Image thirdImage;

	internal System.Windows.Controls.Border fourthImageBorder;

	internal System.Windows.Controls.Image fourthImage;

	internal System.Windows.Controls.Border fifthImageBorder;

	internal System.Windows.Controls.Image fifthImage;

	internal BlockHeaderControl firstLabel;

	internal BlockHeaderControl secondLabel;

	internal Grid labelGrid;

	internal BlockHeaderControl thirdLabel;

	internal BlockHeaderControl fourthLabel;

	internal BlockHeaderControl fifthLabel;

	internal ButtonControl btn;

	internal System.Windows.Controls.Image buttonImage;

	internal BlockHeaderControl buttonLabel;

	internal System.Windows.Controls.Image cartImage;

	internal BlockHeaderControl cartLabel;

	internal StackPanel iconPanelOne;

	internal System.Windows.Controls.Image iconImageOne;

	internal BlockHeaderControl iconLabelOne;

	internal BlockHeaderControl iconLabelTwo;

	internal BlockHeaderControl iconLabelThree;

	internal StackPanel iconPanelTwo;

	internal BlockHeaderControl iconLabelFour;

	internal System.Windows.Controls.Border iconBorder;

	/// <summary>
	/// The wrappers only forward to the dependency-property store. XAML and bindings go straight to
	/// GetValue and SetValue, so nothing placed in these accessors would run for values supplied
	/// that way.
	/// </summary>
	public TextTypography DescriptionAttributeTypography
	{
		get { return (TextTypography)GetValue(DescriptionAttributeTypographyProperty); }
		set { SetValue(DescriptionAttributeTypographyProperty, value); }
	}

	/// <summary>
	/// A read returns the last value set, or the type default. There is no coercion or validation
	/// callback, so any BorderProperties value is stored exactly as given.
	/// </summary>
	public BorderProperties ProductThumbnailBoder
	{
		get { return (BorderProperties)GetValue(ProductThumbnailBoderProperty); }
		set { SetValue(ProductThumbnailBoderProperty, value); }
	}

	public TextTypography TabControlHeaderTypogarphy
	{
		get { return (TextTypography)GetValue(TabControlHeaderTypogarphyProperty); }
		set { SetValue(TabControlHeaderTypogarphyProperty, value); }
	}

	public TextTypography ActiveTabControlHeaderTypogarphy
	{
		get { return (TextTypography)GetValue(ActiveTabControlHeaderTypogarphyProperty); }
		set { SetValue(ActiveTabControlHeaderTypogarphyProperty, value); }
	}

	public TextTypography TabControlContentTypogarphy
	{
		get { return (TextTypography)GetValue(TabControlContentTypogarphyProperty); }
		set { SetValue(TabControlContentTypogarphyProperty, value); }
	}

	public BackgroundStructure ProductDescriptionBackground
	{
		get { return (BackgroundStructure)GetValue(ProductDescriptionBackgroundProperty); }
		set { SetValue(ProductDescriptionBackgroundProperty, value); }
	}

	public BorderProperties ProductDescriptionBorder
	{
		get { return (BorderProperties)GetValue(ProductDescriptionBorderProperty); }
		set { SetValue(ProductDescriptionBorderProperty, value); }
	}

	public BorderProperties ColorSelectorTabBorder
	{
		get { return (BorderProperties)GetValue(ColorSelectorTabBorderProperty); }
		set { SetValue(ColorSelectorTabBorderProperty, value); }
	}

	/// <summary>
	/// Each of the four icon properties has its own registration, so the wish list, compare, print
	/// and email settings are stored and changed independently.
	/// </summary>
	public IconProperties WishListIcon
	{
		get { return (IconProperties)GetValue(WishListIconProperty); }
		set { SetValue(WishListIconProperty, value); }
	}

	public IconProperties CompareIcon
	{
		get { return (IconProperties)GetValue(CompareIconProperty); }
		set { SetValue(CompareIconProperty, value); }
	}

	public IconProperties PrintIcon
	{
		get { return (IconProperties)GetValue(PrintIconProperty); }
		set { SetValue(PrintIconProperty, value); }
	}

	public IconProperties EmailIcon
	{
		get { return (IconProperties)GetValue(EmailIconProperty); }
		set { SetValue(EmailIconProperty, value); }
	}

	public TextTypography VisitedLinkTypography
	{
		get { return (TextTypography)GetValue(VisitedLinkTypographyProperty); }
		set { SetValue(VisitedLinkTypographyProperty, value); }
	}

	public BackgroundStructure ArrowFillColor
	{
		get { return (BackgroundStructure)GetValue(ArrowFillColorProperty); }
		set { SetValue(ArrowFillColorProperty, value); }
	}

	/// <summary>
	/// IsSelected is a bool with no metadata, so a new control reads false until it is set. The
	/// wrapper is public even though its DependencyProperty field is private.
	/// </summary>
	public bool IsSelected
	{
		get { return (bool)GetValue(IsSelectedProperty); }
		set { SetValue(IsSelectedProperty, value); }
	}

	/// <summary>
	/// NormalBackground and ActiveBackground are separate values. No property-changed callback is
	/// registered for IsSelected, so nothing in this class switches between them when it changes.
	/// </summary>
	public BackgroundStructure NormalBackground
	{
		get { return (BackgroundStructure)GetValue(NormalBackgroundProperty); }
		set { SetValue(NormalBackgroundProperty, value); }
	}

	public BackgroundStructure ActiveBackground
	{
		get { return (BackgroundStructure)GetValue(ActiveBackgroundProperty); }
		set { SetValue(ActiveBackgroundProperty, value); }
	}

	/// <summary>
	/// HeadingLayout uses LayoutType, the same type PostLayoutBorder2 uses for its layouts, and
	/// unset it reads as that type's default.
	/// </summary>
	public LayoutType HeadingLayout
	{
		get { return (LayoutType)GetValue(HeadingLayoutProperty); }
		set { SetValue(HeadingLayoutProperty, value); }
	}

	/// <summary>
	/// DescriptionTabBorder is one of four BorderProperties settings in this control, and its
	/// storage is distinct from ProductDescriptionBorder and ColorSelectorTabBorder.
	/// </summary>
	public BorderProperties DescriptionTabBorder
	{
		get { return (BorderProperties)GetValue(DescriptionTabBorderProperty); }
		set { SetValue(DescriptionTabBorderProperty, value); }
	}

	/// <summary>
	/// The control holds no commands of its own, so no name finds one.
	/// </summary>
	public System.Windows.Input.ICommand ProductDescCommandMethod(string name) => null;
}
