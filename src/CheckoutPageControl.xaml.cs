using System.Windows;
using System.Windows.Controls;
using ValteNix.Core;

public partial class CheckoutPageControl : UserControl, IRegistrationLoginSettings, ICheckOutModel, IRegistrationModel, IDeleteButtonModel
{
    /// <summary>
    /// Registered identifier for the view type, which picks among the checkout page variants.
    /// </summary>
    public static readonly DependencyProperty CheckOutPageViewTypeProperty;

    public static readonly DependencyProperty HeadingTypographyProperty;

    public static readonly DependencyProperty HeadingBackgroundProperty;

    public static readonly DependencyProperty HeadingBorderProperty;

    public static readonly DependencyProperty PriceTypographyProperty;

    public static readonly DependencyProperty TitleTypographyProperty;

    public static readonly DependencyProperty CheckoutPaymentBackgroundProperty;

    public static readonly DependencyProperty DescriptionTypographyProperty;

    public static readonly DependencyProperty TotalPriceTypographyProperty;

    public static readonly DependencyProperty DeleteButtonImageSourceProperty;

    public static readonly DependencyProperty ProductBorderProperty;

    public static readonly DependencyProperty ImageBorderProperty;

    public static readonly DependencyProperty HeaddingLayoutTypeProperty;

    public static readonly DependencyProperty IsSelectedProperty;

    public static readonly DependencyProperty DeleteImageIconProperty;

    public static readonly DependencyProperty PageProperty;

    public static readonly DependencyProperty ProductBackgroundProperty;

    public static readonly DependencyProperty CheckOutButtonTypeProperty;

    public static readonly DependencyProperty ActiveCheckOutTabTypographyProperty;

    /// <summary>
    /// This field and the ones after it are private, so only this class can use them for
    /// GetValue/SetValue. Code outside can reach those settings only through the CLR properties.
    /// </summary>
    private static readonly DependencyProperty PageResponsiveViewProperty;

    private static readonly DependencyProperty ShoppingButtonTypeProperty;

    private static readonly DependencyProperty SaveButtonTypeProperty;

    private static readonly DependencyProperty SubTotalTypographyProperty;

    private static readonly DependencyProperty CheckOutTabBorderProperty;

    private static readonly DependencyProperty CheckOutTabActiveBackgroundProperty;

    private static readonly DependencyProperty CheckOutTabNormalBackgroundProperty;

    private static readonly DependencyProperty CheckOutTabTypographyProperty;

    private static readonly DependencyProperty PathArrowStrokeColorProperty;

    private static readonly DependencyProperty LoginButtonProperty;

    private static readonly DependencyProperty RegisterationButtonProperty;

    /// <summary>
    /// RL-prefixed settings group the registration/login styling.
    /// </summary>
    private static readonly DependencyProperty RLBackgroundProperty;

    private static readonly DependencyProperty RLContentTypographyProperty;

    private static readonly DependencyProperty RLHeadingTypographyProperty;

    private static readonly DependencyProperty PaymentArrowStrokeColorProperty;

    private static readonly DependencyProperty PaymentIconColorProperty;

    private static readonly DependencyProperty PaymentArrowBorderProperty;

    private static readonly DependencyProperty PaymentCheckColorProperty;

    private static readonly DependencyProperty PaymentBankColorProperty;

    private static readonly DependencyProperty PaymentTextProperty;

    private static readonly DependencyProperty PaymentArrowThicknessProperty;

    /// <summary>
    /// BD-prefixed settings form their own styling group, separate from the RL ones.
    /// </summary>
    private static readonly DependencyProperty BDButtonsProperty;

    private static readonly DependencyProperty BDBackgroundProperty;

    private static readonly DependencyProperty BDContentTypographyProperty;

    private static readonly DependencyProperty BDCheckTextProperty;

    private static readonly DependencyProperty BDHeadingTypographyProperty;

    private static readonly DependencyProperty HoverLinkButtonProperty;

    private static readonly DependencyProperty NormalLinkButtonProperty;

    private static readonly DependencyProperty TitleBackgroundProperty;

    private static readonly DependencyProperty TitleBorderProperty;

    private static readonly DependencyProperty InnerBackgroundProperty;

    private static readonly DependencyProperty InnerBorderProperty;

    private static readonly DependencyProperty ExpanderTypographyProperty;

    /// <summary>
    /// Magento- and Woo-prefixed settings style separate view variants. Each has its own
    /// background, border and typography so one can change without touching the others.
    /// </summary>
    private static readonly DependencyProperty MagentoBackgroundProperty;

    private static readonly DependencyProperty MagentoBorderProperty;

    private static readonly DependencyProperty MagentoTypographyProperty;

    private static readonly DependencyProperty MagentoTitleTypographyProperty;

    private static readonly DependencyProperty ExpanderBorderProperty;

    private static readonly DependencyProperty ExpanderBackgroundProperty;

    private static readonly DependencyProperty WooPriceBackgroundProperty;

    private static readonly DependencyProperty WooPriceBorderProperty;

    private static readonly DependencyProperty WooSuccessDetailsTypographyProperty;

    private static readonly DependencyProperty WooDetailsBackgroundProperty;

    private static readonly DependencyProperty WooDetailsHeaderBackgroundProperty;

    private static readonly DependencyProperty MagentoGrandTotalProperty;

    private static readonly DependencyProperty MagentoNormalLinkButtonProperty;

    private static readonly DependencyProperty MagentoHoverLinkButtonProperty;

    private static readonly DependencyProperty CheckoutPaymentBorderProperty;

    private static readonly DependencyProperty WooDetailsHeaderTypographyProperty;

    /// <summary>
    /// CLR wrappers for the properties above. Each keeps the registered field's name minus the
    /// "Property" suffix, which binding depends on.
    /// </summary>
    public CheckOutPageViewType CheckOutPageViewType { get; set; }

    public TextTypography HeadingTypography { get; set; }

    public BackgroundStructure HeadingBackground { get; set; }

    public BorderProperties HeadingBorder { get; set; }

    public TextTypography PriceTypography { get; set; }

    public TextTypography TitleTypography { get; set; }

    public BackgroundStructure CheckoutPaymentBackground { get; set; }

    public TextTypography DescriptionTypography { get; set; }

    public TextTypography TotalPriceTypography { get; set; }

    /// <summary>
    /// A path string rather than an ImageSource, so whatever displays it has to resolve it first.
    /// </summary>
    public string DeleteButtonImageSource { get; set; }

    public BorderProperties ProductBorder { get; set; }

    public BorderProperties ImageBorder { get; set; }

    /// <summary>
    /// Spelled "Headding" to match HeaddingLayoutTypeProperty. Renaming only one side would break
    /// the name pairing.
    /// </summary>
    public LayoutType HeaddingLayoutType { get; set; }

    public bool IsSelected { get; set; }

    public IconProperties DeleteImageIcon { get; set; }

    public PageModel Page { get; set; }

    public BackgroundStructure ProductBackground { get; set; }

    /// <summary>
    /// Nullable, so null is a possible value alongside every BootstrapButtonType member.
    /// </summary>
    public BootstrapButtonType? CheckOutButtonType { get; set; }

    public TextTypography ActiveCheckOutTabTypography { get; set; }

    /// <summary>
    /// Nullable. Consumers must handle the case where no responsive layout is set.
    /// </summary>
    public ResponsiveLayout? PageResponsiveView { get; set; }

    public BootstrapButtonType? ShoppingButtonType { get; set; }

    public BootstrapButtonType? SaveButtonType { get; set; }

    public TextTypography SubTotalTypography { get; set; }

    public BorderProperties CheckOutTabBorder { get; set; }

    public BackgroundStructure CheckOutTabActiveBackground { get; set; }

    public BackgroundStructure CheckOutTabNormalBackground { get; set; }

    public TextTypography CheckOutTabTypography { get; set; }

    public BackgroundStructure PathArrowStrokeColor { get; set; }

    public BootstrapButtonType? LoginButton { get; set; }

    /// <summary>
    /// Spelled "Registeration" to match RegisterationButtonProperty. Rename both together.
    /// </summary>
    public BootstrapButtonType? RegisterationButton { get; set; }

    public BackgroundStructure RLBackground { get; set; }

    public TextTypography RLContentTypography { get; set; }

    public TextTypography RLHeadingTypography { get; set; }

    public BackgroundStructure PaymentArrowStrokeColor { get; set; }

    public BackgroundStructure PaymentIconColor { get; set; }

    public BorderProperties PaymentArrowBorder { get; set; }

    public BackgroundStructure PaymentCheckColor { get; set; }

    public BackgroundStructure PaymentBankColor { get; set; }

    public TextTypography PaymentText { get; set; }

    /// <summary>
    /// Nullable double, so a missing thickness can be told apart from a thickness of zero.
    /// </summary>
    public double? PaymentArrowThickness { get; set; }

    public BootstrapButtonType? BDButtons { get; set; }

    public BackgroundStructure BDBackground { get; set; }

    public TextTypography BDContentTypography { get; set; }

    public TextTypography BDCheckText { get; set; }

    public TextTypography BDHeadingTypography { get; set; }

    public TextTypography HoverLinkButton { get; set; }

    public TextTypography NormalLinkButton { get; set; }

    public BackgroundStructure TitleBackground { get; set; }

    public BorderProperties TitleBorder { get; set; }

    public BackgroundStructure InnerBackground { get; set; }

    public BorderProperties InnerBorder { get; set; }

    public TextTypography ExpanderTypography { get; set; }

    public BackgroundStructure MagentoBackground { get; set; }

    public BorderProperties MagentoBorder { get; set; }

    public TextTypography MagentoTypography { get; set; }

    public TextTypography MagentoTitleTypography { get; set; }

    public BorderProperties ExpanderBorder { get; set; }

    public BackgroundStructure ExpanderBackground { get; set; }

    public BackgroundStructure WooPriceBackground { get; set; }

    public BorderProperties WooPriceBorder { get; set; }

    public TextTypography WooSuccessDetailsTypography { get; set; }

    public BackgroundStructure WooDetailsBackground { get; set; }

    public BackgroundStructure WooDetailsHeaderBackground { get; set; }

    public TextTypography MagentoGrandTotal { get; set; }

    public TextTypography MagentoNormalLinkButton { get; set; }

    public TextTypography MagentoHoverLinkButton { get; set; }

    public BorderProperties CheckoutPaymentBorder { get; set; }

    public TextTypography WooDetailsHeaderTypography { get; set; }
}
