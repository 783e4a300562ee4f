using GongSolutions.Wpf.DragDrop;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Automation;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Markup;
using System.Windows.Media.Animation;
using System.Windows.Media.Effects;
using System.Windows.Media.Media3D;
using System.Windows.Media.TextFormatting;
using ValteNix;


/// <summary>
/// FtpAccount
/// </summary>
public partial class FtpSettingsWindow2 : System.Windows.Window, System.Windows.Markup.IComponentConnector {

    public static readonly System.Windows.DependencyProperty ConnectionHostProperty = System.Windows.DependencyProperty.Register("TestConnectionCommand", typeof(System.Windows.Input.ICommand), typeof(FtpSettingsWindow2), new System.Windows.PropertyMetadata(null));
    
    public static readonly System.Windows.DependencyProperty ConnectionPortProperty = System.Windows.DependencyProperty.Register("SaveButtonCommand", typeof(System.Windows.Input.ICommand), typeof(FtpSettingsWindow2), new System.Windows.PropertyMetadata(null));
    
    public static readonly System.Windows.DependencyProperty UserNameProperty = System.Windows.DependencyProperty.Register("FtpModel", typeof(ValteNix.Core.Model.Ribbon.FtpModel), typeof(FtpSettingsWindow2), new System.Windows.PropertyMetadata(null));
    
    public static readonly System.Windows.DependencyProperty PasswordProperty = System.Windows.DependencyProperty.Register("SelectedFtpItem", typeof(TreeNodeItem), typeof(FtpSettingsWindow2), new System.Windows.PropertyMetadata(null));
    
    private bool isConnected;

    private FluentFTP.FtpClient ftpClient;

    private bool isBusy;

    private System.Collections.Generic.List<object> items;

    private string currentPath;

    /// <summary>
    ///  A command for the test connection button that gets bound to a CanExecute and Execute method in MVVM
    /// </summary>
    public System.Windows.Input.ICommand TestConnectionCommand {
        get {
            return ((System.Windows.Input.ICommand)(this.GetValue(FtpSettingsWindow2.ConnectionHostProperty)));
        }
        set {
            this.SetValue(FtpSettingsWindow2.ConnectionHostProperty, value);
        }
    }
    
    /// <summary>
    /// A command for the save button that gets bound to a CanExecute and Execute method in MVVM
    /// </summary>
    public System.Windows.Input.ICommand SaveButtonCommand {
        get {
            return ((System.Windows.Input.ICommand)(this.GetValue(FtpSettingsWindow2.ConnectionPortProperty)));
        }
        set {
            this.SetValue(FtpSettingsWindow2.ConnectionPortProperty, value);
        }
    }
    
    /// <summary>
    /// A Model for the main ribbon ftp option
    /// </summary>
    public ValteNix.Core.Model.Ribbon.FtpModel FtpModel {
        get {
            return ((ValteNix.Core.Model.Ribbon.FtpModel)(this.GetValue(FtpSettingsWindow2.UserNameProperty)));
        }
        set {
            this.SetValue(FtpSettingsWindow2.UserNameProperty, value);
        }
    }
    
    /// <summary>
    /// A selected breadcrumbs item
    /// </summary>
    public TreeNodeItem SelectedFtpItem {
        get {
            return ((TreeNodeItem)(this.GetValue(FtpSettingsWindow2.PasswordProperty)));
        }
        set {
            this.SetValue(FtpSettingsWindow2.PasswordProperty, value);
        }
    }

    /// <summary>
    /// Gets and sets whether the ftp connection is established
    /// </summary>
    public bool IsConnected {
        get {
            return this.isConnected;
        }
        set {
            this.isConnected = value;
        }
    }
}
