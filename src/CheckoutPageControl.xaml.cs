/*
 * Declares a WPF user control for a checkout page whose state is entirely a set of dependency
 * properties: a view type, a selection flag, the page model it shows, and many typography,
 * background, border, icon and button-type values grouped by the part of the page they style. Each
 * setting is registered once, in a static field initializer, against CheckoutPageControl with no
 * metadata. So the nullable settings start at null, IsSelected starts at false, and the rest start
 * at whatever default WPF derives for their type. Each CLR property only casts GetValue and calls
 * SetValue, so bindings, styles and code all share one value store per instance. No change
 * callbacks or coercion are registered, so storing a value only raises the notifications that
 * bindings listen to, and nothing in this class reacts further.
 */
using System.Windows;
using System.Windows.Controls;
using ValteNix.Core;

public partial class CheckoutPageControl : UserControl, IRegistrationLoginSettings, ICheckOutModel, IRegistrationModel, IDeleteButtonModel
{
    /// <summary>
    /// Registered identifier for the view type, which picks among the checkout page variants.
    /// </summary>
    public static readonly DependencyProperty CheckOutPageViewTypeProperty = DependencyProperty.Register("CheckOutPageViewType", typeof(CheckOutPageViewType), typeof(CheckoutPageControl));

    /// <summary>
    /// Like every registration here, it takes the name string, the value type and the owner. The
    /// string must equal the CLR property name, because bindings and style setters find the
    /// property by that name. Registering the same name twice on this owner would throw when the
    /// type first initializes.
    /// </summary>
    public static readonly DependencyProperty HeadingTypographyProperty = DependencyProperty.Register("HeadingTypography", typeof(TextTypography), typeof(CheckoutPageControl));

    /// <summary>
    /// The heading background, border and typography are three independent values, so setting one
    /// leaves the other two at their defaults.
    /// </summary>
    public static readonly DependencyProperty HeadingBackgroundProperty = DependencyProperty.Register("HeadingBackground", typeof(BackgroundStructure), typeof(CheckoutPageControl));

    public static readonly DependencyProperty HeadingBorderProperty = DependencyProperty.Register("HeadingBorder", typeof(BorderProperties), typeof(CheckoutPageControl));

    /// <summary>
    /// The price, title, description and total-price typographies are separate registrations, so
    /// each text role on the page can be styled without touching the others.
    /// </summary>
    public static readonly DependencyProperty PriceTypographyProperty = DependencyProperty.Register("PriceTypography", typeof(TextTypography), typeof(CheckoutPageControl));

    public static readonly DependencyProperty TitleTypographyProperty = DependencyProperty.Register("TitleTypography", typeof(TextTypography), typeof(CheckoutPageControl));

    /// <summary>
    /// The payment area's background is public, while its matching border,
    /// CheckoutPaymentBorderProperty, is registered further down as private.
    /// </summary>
    public static readonly DependencyProperty CheckoutPaymentBackgroundProperty = DependencyProperty.Register("CheckoutPaymentBackground", typeof(BackgroundStructure), typeof(CheckoutPageControl));

    public static readonly DependencyProperty DescriptionTypographyProperty = DependencyProperty.Register("DescriptionTypography", typeof(TextTypography), typeof(CheckoutPageControl));

    public static readonly DependencyProperty TotalPriceTypographyProperty = DependencyProperty.Register("TotalPriceTypography", typeof(TextTypography), typeof(CheckoutPageControl));

    /// <summary>
    /// Registered as a string with no metadata, so it stays null until a path is assigned.
    /// </summary>
    public static readonly DependencyProperty DeleteButtonImageSourceProperty = DependencyProperty.Register("DeleteButtonImageSource", typeof(string), typeof(CheckoutPageControl));

    /// <summary>
    /// The product and image borders are distinct values, so the image inside a product can carry
    /// its own frame.
    /// </summary>
    public static readonly DependencyProperty ProductBorderProperty = DependencyProperty.Register("ProductBorder", typeof(BorderProperties), typeof(CheckoutPageControl));

    public static readonly DependencyProperty ImageBorderProperty = DependencyProperty.Register("ImageBorder", typeof(BorderProperties), typeof(CheckoutPageControl));

    /// <summary>
    /// The registered type limits what SetValue accepts: storing anything that is not a LayoutType
    /// throws ArgumentException instead of converting it.
    /// </summary>
    public static readonly DependencyProperty HeaddingLayoutTypeProperty = DependencyProperty.Register("HeaddingLayoutType", typeof(LayoutType), typeof(CheckoutPageControl));

    /// <summary>
    /// A bool registered without metadata starts at false, so the cast in IsSelected never meets
    /// null. For example, a new control reads false; after IsSelected = true it reads true;
    /// ClearValue on this property brings it back to false.
    /// </summary>
    public static readonly DependencyProperty IsSelectedProperty = DependencyProperty.Register("IsSelected", typeof(bool), typeof(CheckoutPageControl));

    /// <summary>
    /// The delete icon's settings are held apart from DeleteButtonImageSource, so the icon and the
    /// image path can be set independently.
    /// </summary>
    public static readonly DependencyProperty DeleteImageIconProperty = DependencyProperty.Register("DeleteImageIcon", typeof(IconProperties), typeof(CheckoutPageControl));

    /// <summary>
    /// With no change callback, assigning a new page model here does nothing in this class beyond
    /// notifying bindings that read Page.
    /// </summary>
    public static readonly DependencyProperty PageProperty = DependencyProperty.Register("Page", typeof(PageModel), typeof(CheckoutPageControl));

    public static readonly DependencyProperty ProductBackgroundProperty = DependencyProperty.Register("ProductBackground", typeof(BackgroundStructure), typeof(CheckoutPageControl));

    /// <summary>
    /// Being nullable with no metadata, it reads null before any assignment, not the first member
    /// of BootstrapButtonType.
    /// </summary>
    public static readonly DependencyProperty CheckOutButtonTypeProperty = DependencyProperty.Register("CheckOutButtonType", typeof(BootstrapButtonType?), typeof(CheckoutPageControl));

    /// <summary>
    /// The style for the active tab is public, while the style for inactive tabs,
    /// CheckOutTabTypographyProperty, is registered below as private.
    /// </summary>
    public static readonly DependencyProperty ActiveCheckOutTabTypographyProperty = DependencyProperty.Register("ActiveCheckOutTabTypography", typeof(TextTypography), typeof(CheckoutPageControl));

    /// <summary>
    /// This field and the ones after it are private, so only this class can use them for
    /// GetValue/SetValue. Code outside can reach those settings only through the CLR properties.
    /// </summary>
    private static readonly DependencyProperty PageResponsiveViewProperty = DependencyProperty.Register("PageResponsiveView", typeof(ResponsiveLayout?), typeof(CheckoutPageControl));

    /// <summary>
    /// The shopping, save, login, registration and BD button settings all share the nullable
    /// BootstrapButtonType type, so each of them can stay unset as null.
    /// </summary>
    private static readonly DependencyProperty ShoppingButtonTypeProperty = DependencyProperty.Register("ShoppingButtonType", typeof(BootstrapButtonType?), typeof(CheckoutPageControl));

    private static readonly DependencyProperty SaveButtonTypeProperty = DependencyProperty.Register("SaveButtonType", typeof(BootstrapButtonType?), typeof(CheckoutPageControl));

    private static readonly DependencyProperty SubTotalTypographyProperty = DependencyProperty.Register("SubTotalTypography", typeof(TextTypography), typeof(CheckoutPageControl));

    /// <summary>
    /// One border covers the tabs in both states, while the background is split into active and
    /// normal values below.
    /// </summary>
    private static readonly DependencyProperty CheckOutTabBorderProperty = DependencyProperty.Register("CheckOutTabBorder", typeof(BorderProperties), typeof(CheckoutPageControl));

    private static readonly DependencyProperty CheckOutTabActiveBackgroundProperty = DependencyProperty.Register("CheckOutTabActiveBackground", typeof(BackgroundStructure), typeof(CheckoutPageControl));

    private static readonly DependencyProperty CheckOutTabNormalBackgroundProperty = DependencyProperty.Register("CheckOutTabNormalBackground", typeof(BackgroundStructure), typeof(CheckoutPageControl));

    private static readonly DependencyProperty CheckOutTabTypographyProperty = DependencyProperty.Register("CheckOutTabTypography", typeof(TextTypography), typeof(CheckoutPageControl));

    /// <summary>
    /// Although its name says colour, it is stored as a BackgroundStructure, the same type as the
    /// background settings, so any value accepted for a background is accepted here.
    /// </summary>
    private static readonly DependencyProperty PathArrowStrokeColorProperty = DependencyProperty.Register("PathArrowStrokeColor", typeof(BackgroundStructure), typeof(CheckoutPageControl));

    private static readonly DependencyProperty LoginButtonProperty = DependencyProperty.Register("LoginButton", typeof(BootstrapButtonType?), typeof(CheckoutPageControl));

    private static readonly DependencyProperty RegisterationButtonProperty = DependencyProperty.Register("RegisterationButton", typeof(BootstrapButtonType?), typeof(CheckoutPageControl));

    /// <summary>
    /// RL-prefixed settings group the registration/login styling.
    /// </summary>
    private static readonly DependencyProperty RLBackgroundProperty = DependencyProperty.Register("RLBackground", typeof(BackgroundStructure), typeof(CheckoutPageControl));

    /// <summary>
    /// The content and heading typographies of this group are separate, so the heading can differ
    /// from the body text.
    /// </summary>
    private static readonly DependencyProperty RLContentTypographyProperty = DependencyProperty.Register("RLContentTypography", typeof(TextTypography), typeof(CheckoutPageControl));

    private static readonly DependencyProperty RLHeadingTypographyProperty = DependencyProperty.Register("RLHeadingTypography", typeof(TextTypography), typeof(CheckoutPageControl));

    /// <summary>
    /// The payment group has a stroke, an icon colour, a border, check and bank colours, a text
    /// style and a thickness; each is independent and starts at its own default.
    /// </summary>
    private static readonly DependencyProperty PaymentArrowStrokeColorProperty = DependencyProperty.Register("PaymentArrowStrokeColor", typeof(BackgroundStructure), typeof(CheckoutPageControl));

    private static readonly DependencyProperty PaymentIconColorProperty = DependencyProperty.Register("PaymentIconColor", typeof(BackgroundStructure), typeof(CheckoutPageControl));

    private static readonly DependencyProperty PaymentArrowBorderProperty = DependencyProperty.Register("PaymentArrowBorder", typeof(BorderProperties), typeof(CheckoutPageControl));

    private static readonly DependencyProperty PaymentCheckColorProperty = DependencyProperty.Register("PaymentCheckColor", typeof(BackgroundStructure), typeof(CheckoutPageControl));

    private static readonly DependencyProperty PaymentBankColorProperty = DependencyProperty.Register("PaymentBankColor", typeof(BackgroundStructure), typeof(CheckoutPageControl));

    private static readonly DependencyProperty PaymentTextProperty = DependencyProperty.Register("PaymentText", typeof(TextTypography), typeof(CheckoutPageControl));

    /// <summary>
    /// Typed double?, so SetValue accepts only a double or null. A boxed int such as 2 is rejected
    /// with ArgumentException, while 2.0 is stored.
    /// </summary>
    private static readonly DependencyProperty PaymentArrowThicknessProperty = DependencyProperty.Register("PaymentArrowThickness", typeof(double?), typeof(CheckoutPageControl));

    /// <summary>
    /// BD-prefixed settings form their own styling group, separate from the RL ones.
    /// </summary>
    private static readonly DependencyProperty BDButtonsProperty = DependencyProperty.Register("BDButtons", typeof(BootstrapButtonType?), typeof(CheckoutPageControl));

    private static readonly DependencyProperty BDBackgroundProperty = DependencyProperty.Register("BDBackground", typeof(BackgroundStructure), typeof(CheckoutPageControl));

    /// <summary>
    /// Both BD typographies and the check-text style are separate TextTypography values, so the
    /// content, heading and check labels can be styled apart.
    /// </summary>
    private static readonly DependencyProperty BDContentTypographyProperty = DependencyProperty.Register("BDContentTypography", typeof(TextTypography), typeof(CheckoutPageControl));

    private static readonly DependencyProperty BDCheckTextProperty = DependencyProperty.Register("BDCheckText", typeof(TextTypography), typeof(CheckoutPageControl));

    private static readonly DependencyProperty BDHeadingTypographyProperty = DependencyProperty.Register("BDHeadingTypography", typeof(TextTypography), typeof(CheckoutPageControl));

    /// <summary>
    /// The hover and normal link styles are two plain values; nothing in this class switches
    /// between them when the pointer moves.
    /// </summary>
    private static readonly DependencyProperty HoverLinkButtonProperty = DependencyProperty.Register("HoverLinkButton", typeof(TextTypography), typeof(CheckoutPageControl));

    private static readonly DependencyProperty NormalLinkButtonProperty = DependencyProperty.Register("NormalLinkButton", typeof(TextTypography), typeof(CheckoutPageControl));

    /// <summary>
    /// The title, inner area and expander each get their own background and border pair, so nesting
    /// one inside another does not force shared styling.
    /// </summary>
    private static readonly DependencyProperty TitleBackgroundProperty = DependencyProperty.Register("TitleBackground", typeof(BackgroundStructure), typeof(CheckoutPageControl));

    private static readonly DependencyProperty TitleBorderProperty = DependencyProperty.Register("TitleBorder", typeof(BorderProperties), typeof(CheckoutPageControl));

    private static readonly DependencyProperty InnerBackgroundProperty = DependencyProperty.Register("InnerBackground", typeof(BackgroundStructure), typeof(CheckoutPageControl));

    private static readonly DependencyProperty InnerBorderProperty = DependencyProperty.Register("InnerBorder", typeof(BorderProperties), typeof(CheckoutPageControl));

    private static readonly DependencyProperty ExpanderTypographyProperty = DependencyProperty.Register("ExpanderTypography", typeof(TextTypography), typeof(CheckoutPageControl));

    /// <summary>
    /// Magento- and Woo-prefixed settings style separate view variants. Each has its own
    /// background, border and typography so one can change without touching the others.
    /// </summary>
    private static readonly DependencyProperty MagentoBackgroundProperty = DependencyProperty.Register("MagentoBackground", typeof(BackgroundStructure), typeof(CheckoutPageControl));

    private static readonly DependencyProperty MagentoBorderProperty = DependencyProperty.Register("MagentoBorder", typeof(BorderProperties), typeof(CheckoutPageControl));

    /// <summary>
    /// The title style in this group is separate from its general typography, just as the heading
    /// and content styles are split in the other groups.
    /// </summary>
    private static readonly DependencyProperty MagentoTypographyProperty = DependencyProperty.Register("MagentoTypography", typeof(TextTypography), typeof(CheckoutPageControl));

    private static readonly DependencyProperty MagentoTitleTypographyProperty = DependencyProperty.Register("MagentoTitleTypography", typeof(TextTypography), typeof(CheckoutPageControl));

    private static readonly DependencyProperty ExpanderBorderProperty = DependencyProperty.Register("ExpanderBorder", typeof(BorderProperties), typeof(CheckoutPageControl));

    private static readonly DependencyProperty ExpanderBackgroundProperty = DependencyProperty.Register("ExpanderBackground", typeof(BackgroundStructure), typeof(CheckoutPageControl));

    /// <summary>
    /// This variant's price box has its own background and border, separate from ProductBackground
    /// and ProductBorder above.
    /// </summary>
    private static readonly DependencyProperty WooPriceBackgroundProperty = DependencyProperty.Register("WooPriceBackground", typeof(BackgroundStructure), typeof(CheckoutPageControl));

    private static readonly DependencyProperty WooPriceBorderProperty = DependencyProperty.Register("WooPriceBorder", typeof(BorderProperties), typeof(CheckoutPageControl));

    private static readonly DependencyProperty WooSuccessDetailsTypographyProperty = DependencyProperty.Register("WooSuccessDetailsTypography", typeof(TextTypography), typeof(CheckoutPageControl));

    private static readonly DependencyProperty WooDetailsBackgroundProperty = DependencyProperty.Register("WooDetailsBackground", typeof(BackgroundStructure), typeof(CheckoutPageControl));

    private static readonly DependencyProperty WooDetailsHeaderBackgroundProperty = DependencyProperty.Register("WooDetailsHeaderBackground", typeof(BackgroundStructure), typeof(CheckoutPageControl));

    /// <summary>
    /// The grand-total style here is separate from TotalPriceTypography, so each variant can render
    /// its total in its own way.
    /// </summary>
    private static readonly DependencyProperty MagentoGrandTotalProperty = DependencyProperty.Register("MagentoGrandTotal", typeof(TextTypography), typeof(CheckoutPageControl));

    /// <summary>
    /// This variant's link styles duplicate the HoverLinkButton and NormalLinkButton pair, so
    /// changing the general link style leaves this variant unchanged.
    /// </summary>
    private static readonly DependencyProperty MagentoNormalLinkButtonProperty = DependencyProperty.Register("MagentoNormalLinkButton", typeof(TextTypography), typeof(CheckoutPageControl));

    private static readonly DependencyProperty MagentoHoverLinkButtonProperty = DependencyProperty.Register("MagentoHoverLinkButton", typeof(TextTypography), typeof(CheckoutPageControl));

    /// <summary>
    /// Pairs with the public CheckoutPaymentBackgroundProperty; only the border side is private.
    /// </summary>
    private static readonly DependencyProperty CheckoutPaymentBorderProperty = DependencyProperty.Register("CheckoutPaymentBorder", typeof(BorderProperties), typeof(CheckoutPageControl));

    private static readonly DependencyProperty WooDetailsHeaderTypographyProperty = DependencyProperty.Register("WooDetailsHeaderTypography", typeof(TextTypography), typeof(CheckoutPageControl));

    /// <summary>
    /// CLR wrappers for the properties above. Each keeps the registered field's name minus the
    /// "Property" suffix, which binding depends on.
    /// </summary>
    public CheckOutPageViewType CheckOutPageViewType { get { return (CheckOutPageViewType)GetValue(CheckOutPageViewTypeProperty); } set { SetValue(CheckOutPageViewTypeProperty, value); } }

    /// <summary>
    /// Each getter returns whichever value wins WPF's precedence, such as a local value, a style
    /// setter or a template, and falls back to the registered default.
    /// </summary>
    public TextTypography HeadingTypography { get { return (TextTypography)GetValue(HeadingTypographyProperty); } set { SetValue(HeadingTypographyProperty, value); } }

    /// <summary>
    /// The setter stores a local value, which outranks style setters. Once code assigns
    /// HeadingBackground, a style no longer changes it until ClearValue removes the local value.
    /// </summary>
    public BackgroundStructure HeadingBackground { get { return (BackgroundStructure)GetValue(HeadingBackgroundProperty); } set { SetValue(HeadingBackgroundProperty, value); } }

    public BorderProperties HeadingBorder { get { return (BorderProperties)GetValue(HeadingBorderProperty); } set { SetValue(HeadingBorderProperty, value); } }

    /// <summary>
    /// Bindings and the XAML loader call SetValue on the registered property directly, not this
    /// setter, so logic added to any setter here would be skipped for those paths.
    /// </summary>
    public TextTypography PriceTypography { get { return (TextTypography)GetValue(PriceTypographyProperty); } set { SetValue(PriceTypographyProperty, value); } }

    public TextTypography TitleTypography { get { return (TextTypography)GetValue(TitleTypographyProperty); } set { SetValue(TitleTypographyProperty, value); } }

    public BackgroundStructure CheckoutPaymentBackground { get { return (BackgroundStructure)GetValue(CheckoutPaymentBackgroundProperty); } set { SetValue(CheckoutPaymentBackgroundProperty, value); } }

    /// <summary>
    /// The getter's cast relies on the stored value being a TextTypography or null; SetValue's type
    /// check keeps any other type out.
    /// </summary>
    public TextTypography DescriptionTypography { get { return (TextTypography)GetValue(DescriptionTypographyProperty); } set { SetValue(DescriptionTypographyProperty, value); } }

    public TextTypography TotalPriceTypography { get { return (TextTypography)GetValue(TotalPriceTypographyProperty); } set { SetValue(TotalPriceTypographyProperty, value); } }

    /// <summary>
    /// A path string rather than an ImageSource, so whatever displays it has to resolve it first.
    /// </summary>
    public string DeleteButtonImageSource { get { return (string)GetValue(DeleteButtonImageSourceProperty); } set { SetValue(DeleteButtonImageSourceProperty, value); } }

    /// <summary>
    /// A null border is a valid stored value; whatever reads ProductBorder has to accept null,
    /// since that is the default.
    /// </summary>
    public BorderProperties ProductBorder { get { return (BorderProperties)GetValue(ProductBorderProperty); } set { SetValue(ProductBorderProperty, value); } }

    public BorderProperties ImageBorder { get { return (BorderProperties)GetValue(ImageBorderProperty); } set { SetValue(ImageBorderProperty, value); } }

    /// <summary>
    /// Spelled "Headding" to match HeaddingLayoutTypeProperty. Renaming only one side would break
    /// the name pairing.
    /// </summary>
    public LayoutType HeaddingLayoutType { get { return (LayoutType)GetValue(HeaddingLayoutTypeProperty); } set { SetValue(HeaddingLayoutTypeProperty, value); } }

    /// <summary>
    /// Because the bool default is false, this cast is safe even before anything assigns the
    /// property.
    /// </summary>
    public bool IsSelected { get { return (bool)GetValue(IsSelectedProperty); } set { SetValue(IsSelectedProperty, value); } }

    public IconProperties DeleteImageIcon { get { return (IconProperties)GetValue(DeleteImageIconProperty); } set { SetValue(DeleteImageIconProperty, value); } }

    /// <summary>
    /// Reading Page on a new control returns null, so any consumer has to handle the case where no
    /// page model has been assigned.
    /// </summary>
    public PageModel Page { get { return (PageModel)GetValue(PageProperty); } set { SetValue(PageProperty, value); } }

    public BackgroundStructure ProductBackground { get { return (BackgroundStructure)GetValue(ProductBackgroundProperty); } set { SetValue(ProductBackgroundProperty, value); } }

    /// <summary>
    /// Nullable, so null is a possible value alongside every BootstrapButtonType member.
    /// </summary>
    public BootstrapButtonType? CheckOutButtonType { get { return (BootstrapButtonType?)GetValue(CheckOutButtonTypeProperty); } set { SetValue(CheckOutButtonTypeProperty, value); } }

    /// <summary>
    /// Active and inactive tab styles are read independently; nothing here picks between them based
    /// on the selected tab.
    /// </summary>
    public TextTypography ActiveCheckOutTabTypography { get { return (TextTypography)GetValue(ActiveCheckOutTabTypographyProperty); } set { SetValue(ActiveCheckOutTabTypographyProperty, value); } }

    /// <summary>
    /// Nullable. Consumers must handle the case where no responsive layout is set.
    /// </summary>
    public ResponsiveLayout? PageResponsiveView { get { return (ResponsiveLayout?)GetValue(PageResponsiveViewProperty); } set { SetValue(PageResponsiveViewProperty, value); } }

    /// <summary>
    /// Casting to BootstrapButtonType? returns null for an unset value; casting to the non-nullable
    /// type would throw instead.
    /// </summary>
    public BootstrapButtonType? ShoppingButtonType { get { return (BootstrapButtonType?)GetValue(ShoppingButtonTypeProperty); } set { SetValue(ShoppingButtonTypeProperty, value); } }

    public BootstrapButtonType? SaveButtonType { get { return (BootstrapButtonType?)GetValue(SaveButtonTypeProperty); } set { SetValue(SaveButtonTypeProperty, value); } }

    public TextTypography SubTotalTypography { get { return (TextTypography)GetValue(SubTotalTypographyProperty); } set { SetValue(SubTotalTypographyProperty, value); } }

    public BorderProperties CheckOutTabBorder { get { return (BorderProperties)GetValue(CheckOutTabBorderProperty); } set { SetValue(CheckOutTabBorderProperty, value); } }

    /// <summary>
    /// The active background and normal background are both read and written as stored; nothing
    /// keeps the two in step.
    /// </summary>
    public BackgroundStructure CheckOutTabActiveBackground { get { return (BackgroundStructure)GetValue(CheckOutTabActiveBackgroundProperty); } set { SetValue(CheckOutTabActiveBackgroundProperty, value); } }

    public BackgroundStructure CheckOutTabNormalBackground { get { return (BackgroundStructure)GetValue(CheckOutTabNormalBackgroundProperty); } set { SetValue(CheckOutTabNormalBackgroundProperty, value); } }

    public TextTypography CheckOutTabTypography { get { return (TextTypography)GetValue(CheckOutTabTypographyProperty); } set { SetValue(CheckOutTabTypographyProperty, value); } }

    public BackgroundStructure PathArrowStrokeColor { get { return (BackgroundStructure)GetValue(PathArrowStrokeColorProperty); } set { SetValue(PathArrowStrokeColorProperty, value); } }

    /// <summary>
    /// Like the other nullable button settings, assigning null restores the unset state rather than
    /// falling back to a member of BootstrapButtonType.
    /// </summary>
    public BootstrapButtonType? LoginButton { get { return (BootstrapButtonType?)GetValue(LoginButtonProperty); } set { SetValue(LoginButtonProperty, value); } }

    /// <summary>
    /// Spelled "Registeration" to match RegisterationButtonProperty. Rename both together.
    /// </summary>
    public BootstrapButtonType? RegisterationButton { get { return (BootstrapButtonType?)GetValue(RegisterationButtonProperty); } set { SetValue(RegisterationButtonProperty, value); } }

    /// <summary>
    /// The RL settings are private at the registration but fully writable through these public
    /// wrappers.
    /// </summary>
    public BackgroundStructure RLBackground { get { return (BackgroundStructure)GetValue(RLBackgroundProperty); } set { SetValue(RLBackgroundProperty, value); } }

    public TextTypography RLContentTypography { get { return (TextTypography)GetValue(RLContentTypographyProperty); } set { SetValue(RLContentTypographyProperty, value); } }

    public TextTypography RLHeadingTypography { get { return (TextTypography)GetValue(RLHeadingTypographyProperty); } set { SetValue(RLHeadingTypographyProperty, value); } }

    public BackgroundStructure PaymentArrowStrokeColor { get { return (BackgroundStructure)GetValue(PaymentArrowStrokeColorProperty); } set { SetValue(PaymentArrowStrokeColorProperty, value); } }

    public BackgroundStructure PaymentIconColor { get { return (BackgroundStructure)GetValue(PaymentIconColorProperty); } set { SetValue(PaymentIconColorProperty, value); } }

    /// <summary>
    /// A border typed setting kept beside the colour settings of the payment group; each wrapper
    /// maps to exactly one registration.
    /// </summary>
    public BorderProperties PaymentArrowBorder { get { return (BorderProperties)GetValue(PaymentArrowBorderProperty); } set { SetValue(PaymentArrowBorderProperty, value); } }

    public BackgroundStructure PaymentCheckColor { get { return (BackgroundStructure)GetValue(PaymentCheckColorProperty); } set { SetValue(PaymentCheckColorProperty, value); } }

    /// <summary>
    /// Unset, this returns the registered default, so no payment colour has a value until one is
    /// assigned.
    /// </summary>
    public BackgroundStructure PaymentBankColor { get { return (BackgroundStructure)GetValue(PaymentBankColorProperty); } set { SetValue(PaymentBankColorProperty, value); } }

    public TextTypography PaymentText { get { return (TextTypography)GetValue(PaymentTextProperty); } set { SetValue(PaymentTextProperty, value); } }

    /// <summary>
    /// Nullable double, so a missing thickness can be told apart from a thickness of zero.
    /// </summary>
    public double? PaymentArrowThickness { get { return (double?)GetValue(PaymentArrowThicknessProperty); } set { SetValue(PaymentArrowThicknessProperty, value); } }

    /// <summary>
    /// Reads null until assigned, the same as every other nullable button type on this control.
    /// </summary>
    public BootstrapButtonType? BDButtons { get { return (BootstrapButtonType?)GetValue(BDButtonsProperty); } set { SetValue(BDButtonsProperty, value); } }

    public BackgroundStructure BDBackground { get { return (BackgroundStructure)GetValue(BDBackgroundProperty); } set { SetValue(BDBackgroundProperty, value); } }

    public TextTypography BDContentTypography { get { return (TextTypography)GetValue(BDContentTypographyProperty); } set { SetValue(BDContentTypographyProperty, value); } }

    /// <summary>
    /// The check-text style is read separately from BDContentTypography, so the check label can
    /// differ from the body text.
    /// </summary>
    public TextTypography BDCheckText { get { return (TextTypography)GetValue(BDCheckTextProperty); } set { SetValue(BDCheckTextProperty, value); } }

    public TextTypography BDHeadingTypography { get { return (TextTypography)GetValue(BDHeadingTypographyProperty); } set { SetValue(BDHeadingTypographyProperty, value); } }

    public TextTypography HoverLinkButton { get { return (TextTypography)GetValue(HoverLinkButtonProperty); } set { SetValue(HoverLinkButtonProperty, value); } }

    /// <summary>
    /// The normal link style is returned as stored; this property does not fall back to
    /// HoverLinkButton or any other value when unset.
    /// </summary>
    public TextTypography NormalLinkButton { get { return (TextTypography)GetValue(NormalLinkButtonProperty); } set { SetValue(NormalLinkButtonProperty, value); } }

    public BackgroundStructure TitleBackground { get { return (BackgroundStructure)GetValue(TitleBackgroundProperty); } set { SetValue(TitleBackgroundProperty, value); } }

    public BorderProperties TitleBorder { get { return (BorderProperties)GetValue(TitleBorderProperty); } set { SetValue(TitleBorderProperty, value); } }

    /// <summary>
    /// The inner area's background and border are independent of TitleBackground and TitleBorder,
    /// even when they appear together.
    /// </summary>
    public BackgroundStructure InnerBackground { get { return (BackgroundStructure)GetValue(InnerBackgroundProperty); } set { SetValue(InnerBackgroundProperty, value); } }

    public BorderProperties InnerBorder { get { return (BorderProperties)GetValue(InnerBorderProperty); } set { SetValue(InnerBorderProperty, value); } }

    public TextTypography ExpanderTypography { get { return (TextTypography)GetValue(ExpanderTypographyProperty); } set { SetValue(ExpanderTypographyProperty, value); } }

    public BackgroundStructure MagentoBackground { get { return (BackgroundStructure)GetValue(MagentoBackgroundProperty); } set { SetValue(MagentoBackgroundProperty, value); } }

    public BorderProperties MagentoBorder { get { return (BorderProperties)GetValue(MagentoBorderProperty); } set { SetValue(MagentoBorderProperty, value); } }

    public TextTypography MagentoTypography { get { return (TextTypography)GetValue(MagentoTypographyProperty); } set { SetValue(MagentoTypographyProperty, value); } }

    /// <summary>
    /// The variant's title style stays separate from MagentoTypography, so each can be set on its
    /// own.
    /// </summary>
    public TextTypography MagentoTitleTypography { get { return (TextTypography)GetValue(MagentoTitleTypographyProperty); } set { SetValue(MagentoTitleTypographyProperty, value); } }

    public BorderProperties ExpanderBorder { get { return (BorderProperties)GetValue(ExpanderBorderProperty); } set { SetValue(ExpanderBorderProperty, value); } }

    public BackgroundStructure ExpanderBackground { get { return (BackgroundStructure)GetValue(ExpanderBackgroundProperty); } set { SetValue(ExpanderBackgroundProperty, value); } }

    /// <summary>
    /// The price box values of this variant are stored independently of ProductBackground, so they
    /// keep their own defaults.
    /// </summary>
    public BackgroundStructure WooPriceBackground { get { return (BackgroundStructure)GetValue(WooPriceBackgroundProperty); } set { SetValue(WooPriceBackgroundProperty, value); } }

    public BorderProperties WooPriceBorder { get { return (BorderProperties)GetValue(WooPriceBorderProperty); } set { SetValue(WooPriceBorderProperty, value); } }

    public TextTypography WooSuccessDetailsTypography { get { return (TextTypography)GetValue(WooSuccessDetailsTypographyProperty); } set { SetValue(WooSuccessDetailsTypographyProperty, value); } }

    public BackgroundStructure WooDetailsBackground { get { return (BackgroundStructure)GetValue(WooDetailsBackgroundProperty); } set { SetValue(WooDetailsBackgroundProperty, value); } }

    public BackgroundStructure WooDetailsHeaderBackground { get { return (BackgroundStructure)GetValue(WooDetailsHeaderBackgroundProperty); } set { SetValue(WooDetailsHeaderBackgroundProperty, value); } }

    /// <summary>
    /// The grand-total style is read on its own, separate from TotalPriceTypography.
    /// </summary>
    public TextTypography MagentoGrandTotal { get { return (TextTypography)GetValue(MagentoGrandTotalProperty); } set { SetValue(MagentoGrandTotalProperty, value); } }

    public TextTypography MagentoNormalLinkButton { get { return (TextTypography)GetValue(MagentoNormalLinkButtonProperty); } set { SetValue(MagentoNormalLinkButtonProperty, value); } }

    public TextTypography MagentoHoverLinkButton { get { return (TextTypography)GetValue(MagentoHoverLinkButtonProperty); } set { SetValue(MagentoHoverLinkButtonProperty, value); } }

    /// <summary>
    /// The wrapper is public even though its registration is private, so outside code can set the
    /// payment border only through this property.
    /// </summary>
    public BorderProperties CheckoutPaymentBorder { get { return (BorderProperties)GetValue(CheckoutPaymentBorderProperty); } set { SetValue(CheckoutPaymentBorderProperty, value); } }

    /// <summary>
    /// The last wrapper follows the same pattern as the others: one cast GetValue read and one
    /// SetValue write, with no validation beyond WPF's type check.
    /// </summary>
    public TextTypography WooDetailsHeaderTypography { get { return (TextTypography)GetValue(WooDetailsHeaderTypographyProperty); } set { SetValue(WooDetailsHeaderTypographyProperty, value); } }
}
