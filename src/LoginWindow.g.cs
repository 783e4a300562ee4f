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
