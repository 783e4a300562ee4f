/*
 * Declares the style settings of a product and checkout display, on top of ILoginRegistration,
 * IDisplayableItem and IToggleSelectable, plus one method that returns a checkout command by name.
 */
using System.Windows.Input;
using ValteNix.Core;

public interface IProductItem :
    ILoginRegistration, IDisplayableItem, IToggleSelectable
{
    TextTypography HeadingTypography { get; set; }

    BackgroundStructure HeadingBackground { get; set; }

    BorderProperties HeadingBorder { get; set; }

    TextTypography PriceTypography { get; set; }

    TextTypography TitleTypography { get; set; }

    TextTypography DescriptionTypography { get; set; }

    string DeleteButtonImageSource { get; set; }
    BorderProperties ProductBorder { get; set; }

    BorderProperties ImageBorder { get; set; }
    /// <summary>
    /// IsSelected repeats the inherited ILoginRegistration member with the same type and no new
    /// modifier, so an implementation can satisfy both with one public property.
    /// </summary>
    bool IsSelected { get; set; }

    IconProperties DeleteImageIcon { get; set; }

    /// <summary>
    /// The button types are nullable, so any of the checkout, shopping and save buttons can be left
    /// without a type.
    /// </summary>
    BootstrapButtonType? CheckOutButtonType { get; set; }

    BootstrapButtonType? ShoppingButtonType { get; set; }

    BootstrapButtonType? SaveButtonType { get; set; }

    BackgroundStructure ProductBackground { get; set; }

    LayoutType HeaddingLayoutType { get; set; }

    TextTypography SubTotalTypography { get; set; }

    /// <summary>
    /// Checkout tabs have normal and active backgrounds and typographies, but one border for both
    /// states.
    /// </summary>
    BorderProperties CheckOutTabBorder { get; set; }

    BackgroundStructure CheckOutTabNormalBackground { get; set; }

    BackgroundStructure CheckOutTabActiveBackground { get; set; }

    TextTypography CheckOutTabTypography { get; set; }

    TextTypography ActiveCheckOutTabTypography { get; set; }

    BackgroundStructure PathArrowStrokeColor { get; set; }

    TextTypography TotalPriceTypography { get; set; }

    /// <summary>
    /// The new modifier marks CheckOutPageViewType and Page as hiding same-named base-interface
    /// members, so which member a caller reaches depends on the interface type it holds, unless one
    /// implementing property serves both.
    /// </summary>
    new CheckOutPageViewType CheckOutPageViewType { get; set; }

    ResponsiveLayout? PageResponsiveView { get; set; }
    new PageModel Page { get; set; }

    TextTypography HoverLinkButton { get; set; }

    TextTypography NormalLinkButton { get; set; }

    BackgroundStructure TitleBackground { get; set; }

    BorderProperties TitleBorder { get; set; }

    BackgroundStructure InnerBackground { get; set; }

    BackgroundStructure CheckoutPaymentBackground { get; set; }

    BorderProperties CheckoutPaymentBorder { get; set; }

    BorderProperties InnerBorder { get; set; }

    TextTypography ExpanderTypography { get; set; }

    TextTypography MagentoTypography { get; set; }

    BorderProperties MagentoBorder { get; set; }

    BackgroundStructure MagentoBackground { get; set; }

    BackgroundStructure ExpanderBackground { get; set; }

    BorderProperties ExpanderBorder { get; set; }

    BorderProperties WooPriceBorder { get; set; }

    BackgroundStructure WooPriceBackground { get; set; }

    TextTypography MagentoHoverLinkButton { get; set; }

    TextTypography MagentoNormalLinkButton { get; set; }

    TextTypography MagentoGrandTotal { get; set; }

    TextTypography MagentoTitleTypography { get; set; }

    TextTypography WooSuccessDetailsTypography { get; set; }

    TextTypography WooDetailsHeaderTypography { get; set; }

    BackgroundStructure WooDetailsHeaderBackground { get; set; }

    BackgroundStructure WooDetailsBackground { get; set; }

    /// <summary>
    /// Returns an ICommand chosen by the name string; the interface sets no rule for an unknown or
    /// null name, so each implementation decides what happens.
    /// </summary>
    ICommand ProductCheckOutCommandMethod(string name);
}
