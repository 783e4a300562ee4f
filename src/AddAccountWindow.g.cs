using System.Windows;
using System.Windows.Automation;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Controls.Ribbon;
using System.Windows.Ink;
using System.Windows.Markup;
using System.Windows.Media.Animation;
using System.Windows.Media.Effects;
using System.Windows.Media.Media3D;
using System.Windows.Media.TextFormatting;
using ValteNix;


/// <summary>
/// AddNewAccount
/// </summary>
public partial class AddAccountWindow : System.Windows.Window, System.Windows.Markup.IComponentConnector {

    public static readonly System.Windows.DependencyProperty AccountsNameProperty = System.Windows.DependencyProperty.Register("AccountsName", typeof(System.Collections.ObjectModel.ObservableCollection<string>), typeof(AddAccountWindow), new System.Windows.PropertyMetadata(null));
    
    public static readonly System.Windows.DependencyProperty SelectedAccountProperty = System.Windows.DependencyProperty.Register("NewAccountName", typeof(string), typeof(AddAccountWindow), new System.Windows.PropertyMetadata(null));
    
    private readonly string defaultAccountName;

    /// <summary>Gets or sets the new account name
    /// </summary>
    public string NewAccountName {
        get {
            return ((string)(this.GetValue(AddAccountWindow.SelectedAccountProperty)));
        }
        set {
            this.SetValue(AddAccountWindow.SelectedAccountProperty, value);
        }
    }
    
    // property to set Accounts names in combobox
    public System.Collections.ObjectModel.ObservableCollection<string> AccountsName
    {
        get
        {

            return (System.Collections.ObjectModel.ObservableCollection<string>)GetValue(AccountsNameProperty);
        }
        set
        {
            SetValue(AccountsNameProperty, value);
        }
    }
    
}
