/*
 * Declares a user control whose current step, a CheckOutPageViewType, is registered as a
 * dependency property and also held in a plain auto-property.
 */
using System.Windows;
using System.Windows.Media.Animation;

/// <summary>
/// CheckoutWizard
/// </summary>
public partial class CheckoutWizard : System.Windows.Controls.UserControl, System.Windows.Markup.IComponentConnector {
    
    public static readonly System.Windows.DependencyProperty ActiveStepProperty = System.Windows.DependencyProperty.Register("ActiveStep", typeof(CheckOutPageViewType), typeof(CheckoutWizard));
    
    public CheckOutPageViewType ActiveStep {
        get;
        set;
    }
}
