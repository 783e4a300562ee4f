using System.Windows;
using System.Windows.Media.Animation;


/// <summary>
/// CheckoutWizard
/// </summary>
public partial class CheckoutWizard : System.Windows.Controls.UserControl, System.Windows.Markup.IComponentConnector {
    
    /// <summary>
    /// Registered without metadata, so the default value is the enum's zero value, and binding
    /// stays one-way unless the binding itself asks for two-way.
    /// </summary>
    public static readonly System.Windows.DependencyProperty ActiveStepProperty = System.Windows.DependencyProperty.Register("ActiveStep", typeof(CheckOutPageViewType), typeof(CheckoutWizard));
    
    internal System.Windows.Controls.Border ProgressBorder;
    
    internal ValteNix.CustomControls.TTBorder TTAddress;
    
    internal BlockHeaderControl AddressHeader;
    
    internal BlockHeaderControl AddressContent;
    
    internal ValteNix.CustomControls.TTBorder TTShipping;
    
    internal BlockHeaderControl ShippingHeader;
    
    internal BlockHeaderControl ShippingContent;
    
    internal ValteNix.CustomControls.TTBorder TTBilling;
    
    internal BlockHeaderControl BillingHeader;
    
    internal BlockHeaderControl BillingContent;
    
    internal ValteNix.CustomControls.TTBorder TTPlaceOrder;
    
    internal BlockHeaderControl PlaceOrderHeader;
    
    internal BlockHeaderControl PlaceOrderContent;
    
    internal ValteNix.CustomControls.TTBorder TTSuccess;
    
    internal BlockHeaderControl SuccessHeader;
    
    internal BlockHeaderControl SuccessContent;
    
    private bool _contentLoaded;
    
    /// <summary>
    /// This accessor stores its own value and never goes through GetValue or SetValue, so it does
    /// not read or write ActiveStepProperty.
    /// </summary>
    public CheckOutPageViewType ActiveStep {
        get;
        set;
    }
}
