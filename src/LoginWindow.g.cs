using System.Windows;
using System.Windows.Automation;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Controls.Ribbon;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Windows.Media.Effects;
using System.Windows.Media.Media3D;
using System.Windows.Media.TextFormatting;
using ValteNix;


/// <summary>
/// AddNewFTP
/// </summary>
public partial class LoginWindow : System.Windows.Window, System.Windows.Markup.IComponentConnector {

    public static readonly System.Windows.DependencyProperty AuthTokenProperty = System.Windows.DependencyProperty.Register("AuthToken", typeof(string), typeof(LoginWindow), new System.Windows.PropertyMetadata(null));
    
    private static readonly byte[] entropy;

    internal System.Windows.Controls.TextBox usernameTextBox;
    
    internal System.Windows.Controls.PasswordBox passwordBox;
    
    internal System.Windows.Controls.CheckBox rememberMeCheckBox;
    
    internal System.Windows.Controls.TextBlock errorTextBlock;
    
    internal System.Windows.Documents.Hyperlink forgotPasswordLink;
    
    internal System.Windows.Documents.Hyperlink registerLink;
    
    private bool _contentLoaded;

    private Microsoft.Win32.RegistryKey settingsKey;

    /// <summary>Gets or sets Auth token
    /// </summary>
    public string AuthToken {
        get {
            return ((string)(this.GetValue(LoginWindow.AuthTokenProperty)));
        }
        set {
            this.SetValue(LoginWindow.AuthTokenProperty, value);
        }
    }
    
    public Microsoft.Win32.RegistryKey SettingsKey {
        get {
            return this.settingsKey;
        }
        set {
            this.settingsKey = value;
        }
    }
}
