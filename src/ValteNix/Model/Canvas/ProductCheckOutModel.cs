using System.ComponentModel;
using ValteNix.Core;

namespace ValteNix.Model.Canvas
{
    using System;
    using System.Windows;
    using System.Windows.Input;
    using System.Windows.Markup;
    using ValteNix.Core.Surface;

    /// <summary>
    /// Serializable settings bag for the checkout, registration and payment pages. Every property
    /// is a plain auto-property, so setting one raises no change notification even though the class
    /// derives from NotifyBase.
    /// </summary>
    [Serializable]
    public class ProductCheckOutModel : NotifyBase, IRegistrationLoginSettings, ICheckOutModel, IRegistrationModel, IDeleteButtonModel
    {
        /// <summary>
        /// Static, so one command instance is shared by every checkout model in the process.
        /// Assigning it from one page replaces it for all of them.
        /// </summary>
        public static ICommand ProductCheckOutMouseDownCommand { get; set; }

        /// <summary>
        /// Hidden from designer serialization, so the view type, responsive view and page are not
        /// written out with the styles and must be set again after loading.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CheckOutPageViewType CheckOutPageViewType { get; set; }
        /// <summary>
        /// Created page based on type of responsive view
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ResponsiveLayout? PageResponsiveView { get; set; }
        /// <summary>
        /// Current page instance
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public PageModel Page { get; set; }

        /// <summary>
        /// Bootstrap button types
        /// </summary>
        public BootstrapButtonType? BDButtons { get; set; }
        /// <summary>
        /// Border background 
        /// </summary>
        public BackgroundStructure BDBackground { get; set; }
        /// <summary>
        /// Check current page typography
        /// </summary>
        public TextTypography BDCheckText { get; set; }
        /// <summary>
        /// Html content typography
        /// </summary>
        public TextTypography BDContentTypography { get; set; }
        /// <summary>
        /// Heading typography
        /// </summary>
        public TextTypography BDHeadingTypography { get; set; }
        /// <summary>
        /// Stroke color for Arrow
        /// </summary>
        public BackgroundStructure PaymentArrowStrokeColor { get; set; }
        /// <summary>
        /// Stroke thickness for Arrow
        /// </summary>
        public double? PaymentArrowThickness { get; set; }
        /// <summary>
        /// Border for payment arrow
        /// </summary>
        public BorderProperties PaymentArrowBorder { get; set; }
        /// <summary>
        /// Payment check icon color
        /// </summary>
        public BackgroundStructure PaymentCheckColor { get; set; }
        /// <summary>
        /// Payment bank icon color
        /// </summary>
        public BackgroundStructure PaymentBankColor { get; set; }
        /// <summary>
        /// Payment text body
        /// </summary>
        public TextTypography PaymentText { get; set; }
        /// <summary>
        /// Not marked hidden, so the selection state is serialized along with the style settings.
        /// </summary>
        public bool IsSelected { get; set; }
        /// <summary>
        /// Register Login heading typography
        /// </summary>
        public TextTypography RLHeadingTypography { get; set; }
        /// <summary>
        /// REgister Login content typography
        /// </summary>
        public TextTypography RLContentTypography { get; set; }
        /// <summary>
        /// Register Login background
        /// </summary>
        public BackgroundStructure RLBackground { get; set; }
        /// <summary>
        /// Registeration button
        /// </summary>
        public BootstrapButtonType? RegisterationButton { get; set; }
        /// <summary>
        /// Login button
        /// </summary>
        public BootstrapButtonType? LoginButton { get; set; }
        /// <summary>
        /// Check page Heading Typography
        /// </summary>
        public TextTypography HeadingTypography { get; set; }
        /// <summary>
        /// Check page heading background
        /// </summary>
        public BackgroundStructure HeadingBackground { get; set; }
        /// <summary>
        /// Heading border
        /// </summary>
        public BorderProperties HeadingBorder { get; set; }
        /// <summary>
        /// Product Price Typography
        /// </summary>
        public TextTypography PriceTypography { get; set; }
        /// <summary>
        /// Product Title Typography
        /// </summary>
        public TextTypography TitleTypography { get; set; }
        /// <summary>
        /// Product description typography
        /// </summary>
        public TextTypography DescriptionTypography { get; set; }
        /// <summary>
        /// Total price for product
        /// </summary>
        public TextTypography TotalPriceTypography { get; set; }
        /// <summary>
        /// Delete image on checkout product
        /// </summary>
        public string DeleteButtonImageSource { get; set; }
        /// <summary>
        /// Product border
        /// </summary>
        public BorderProperties ProductBorder { get; set; }
        /// <summary>
        /// Product image border
        /// </summary>
        public BorderProperties ImageBorder { get; set; }
        /// <summary>
        /// Delete button icon
        /// </summary>
        [ValueSerializer(typeof(IconPropertiesValueSerializer))]
        [TypeConverter(typeof(IconPropertiesConverter))]
        public IconProperties DeleteImageIcon { get; set; }
        /// <summary>
        /// Chec out background
        /// </summary>
        public BackgroundStructure ProductBackground { get; set; }
        /// <summary>
        /// Check button
        /// </summary>
        public BootstrapButtonType? CheckOutButtonType { get; set; }
        /// <summary>
        /// Shopping button
        /// </summary>
        public BootstrapButtonType? ShoppingButtonType { get; set; }

        /// <summary>
        /// Save button
        /// </summary>
        public BootstrapButtonType? SaveButtonType { get; set; }
        /// <summary>
        /// Tab border
        /// </summary>
        public BorderProperties CheckOutTabBorder { get; set; }
        /// <summary>
        /// Tab normal background
        /// </summary>
        public BackgroundStructure CheckOutTabNormalBackground { get; set; }
        /// <summary>
        /// Tab active background
        /// </summary>
        public BackgroundStructure CheckOutTabActiveBackground { get; set; }
        /// <summary>
        /// Tab normal typography
        /// </summary>
        public TextTypography CheckOutTabTypography { get; set; }
        /// <summary>
        /// Tab Active typography
        /// </summary>
        public TextTypography ActiveCheckOutTabTypography { get; set; }
        /// <summary>
        /// Not marked hidden, so the heading layout is serialized with the other style settings.
        /// </summary>
        public LayoutType HeaddingLayoutType { get; set; }
        /// <summary>
        /// Subtotal tuypography
        /// </summary>
        public TextTypography SubTotalTypography { get; set; }
        /// <summary>
        /// Path arrow stroke background
        /// </summary>
        public BackgroundStructure PathArrowStrokeColor { get; set; }
        /// <summary>
        /// Payment icon background
        /// </summary>
        public BackgroundStructure PaymentIconColor { get; set; }
        /// <summary>
        /// Login hover link
        /// </summary>
        public TextTypography HoverLinkButton { get; set; }
        /// <summary>
        /// LOgin normal link button
        /// </summary>
        public TextTypography NormalLinkButton { get; set; }
        /// <summary>
        /// Title background
        /// </summary>
        public BackgroundStructure TitleBackground { get; set; }
        /// <summary>
        /// magento hover link button
        /// </summary>
        public TextTypography MagentoHoverLinkButton { get; set; }
        /// <summary>
        /// Magento normal link button
        /// </summary>
        public TextTypography MagentoNormalLinkButton { get; set; }
        /// <summary>
        /// Magento grand total
        /// </summary>
        public TextTypography MagentoGrandTotal { get; set; }
        /// <summary>
        /// Magento title 
        /// </summary>
        public TextTypography MagentoTitleTypography { get; set; }
        /// <summary>
        /// Title border
        /// </summary>
        public BorderProperties TitleBorder { get; set; }
        /// <summary>
        /// Payment checkout background
        /// </summary>
        public BackgroundStructure CheckoutPaymentBackground { get; set; }
        /// <summary>
        /// Inner background
        /// </summary>
        public BackgroundStructure InnerBackground { get; set; }
        /// <summary>
        /// Inner border
        /// </summary>
        public BorderProperties InnerBorder { get; set; }
        /// <summary>
        /// Magento typography
        /// </summary>
        public TextTypography MagentoTypography { get; set; }
        /// <summary>
        /// Magento border
        /// </summary>
        public BorderProperties MagentoBorder { get; set; }
        /// <summary>
        /// Magento background
        /// </summary>
        public BackgroundStructure MagentoBackground { get; set; }
        /// <summary>
        /// Expander typography
        /// </summary>
        public TextTypography ExpanderTypography { get; set; }
        /// <summary>
        /// Expander background
        /// </summary>
        public BackgroundStructure ExpanderBackground { get; set; }
        /// <summary>
        /// Expander border
        /// </summary>
        public BorderProperties ExpanderBorder { get; set; }
        /// <summary>
        /// Total price border
        /// </summary>
        public BorderProperties WooPriceBorder { get; set; }
        /// <summary>
        /// Total Price background
        /// </summary>
        public BackgroundStructure WooPriceBackground { get; set; }
        /// <summary>
        /// Checkout page background
        /// </summary>
        public BackgroundStructure CheckoutPageBackground { get; set; }
        /// <summary>
        /// Checkout page border
        /// </summary>
        public BorderProperties CheckoutPageBorder { get; set; }
        /// <summary>
        /// Success details text style
        /// </summary>
        public TextTypography WooSuccessDetailsTypography { get; set; }
        /// <summary>
        /// Checkout payment border
        /// </summary>
        public BorderProperties CheckoutPaymentBorder { get; set; }
        /// <summary>
        /// Success page details header typography
        /// </summary>
        public TextTypography WooDetailsHeaderTypography { get; set; }
        /// <summary>
        /// Woocommerce success page details background
        /// </summary>
        public BackgroundStructure WooDetailsHeaderBackground { get; set; }
        /// <summary>
        /// WooCommerce Success page details background
        /// </summary>
        public BackgroundStructure WooDetailsBackground { get; set; }
    }
}
