/*
 * Declares a window's bindable state: a BackgroundStructure, three selection flags and a command,
 * each registered as a dependency property with type defaults. The CLR properties are plain
 * auto-properties that keep their own values without calling GetValue or SetValue.
 */
using System.Windows;
using System.Windows.Controls;
using ValteNix.Core;


/// <summary>
/// BackgroundPickerWindow
/// </summary>
public partial class BackgroundPickerWindow : System.Windows.Window, System.Windows.Markup.IComponentConnector {
    
    public static readonly System.Windows.DependencyProperty BackgroundStructureProperty = System.Windows.DependencyProperty.Register("BackgroundStructure", typeof(ValteNix.Core.BackgroundStructure), typeof(BackgroundPickerWindow));
    
    /// <summary>
    /// The three flags are separate bools, so setting one does not clear the others, and all start
    /// false.
    /// </summary>
    public static readonly System.Windows.DependencyProperty IsImageSelectedProperty = System.Windows.DependencyProperty.Register("IsImageSelected", typeof(bool), typeof(BackgroundPickerWindow));
    
    public static readonly System.Windows.DependencyProperty IsColorSelectedProperty = System.Windows.DependencyProperty.Register("IsColorSelected", typeof(bool), typeof(BackgroundPickerWindow));
    
    public static readonly System.Windows.DependencyProperty IsGradientSelectedProperty = System.Windows.DependencyProperty.Register("IsGradientSelected", typeof(bool), typeof(BackgroundPickerWindow));
    
    /// <summary>
    /// This is an entry of its own on this window, apart from ArrowPickerPanel's registration of
    /// the same name.
    /// </summary>
    public static readonly System.Windows.DependencyProperty BackgroundCommandProperty = System.Windows.DependencyProperty.Register("BackgroundCommand", typeof(System.Windows.Input.ICommand), typeof(BackgroundPickerWindow));
    
    private BackgroundEditor activeEditor;
    
    private BackgroundEditor previousEditor;
    
    private ValteNix.Core.BackgroundStructure startingBackgroundProperties;
    
    public ValteNix.Core.BackgroundStructure BackgroundStructure {
        get;
        set;
    }
    
    public bool IsImageSelected {
        get;
        set;
    }
    
    public bool IsColorSelected {
        get;
        set;
    }
    
    public bool IsGradientSelected {
        get;
        set;
    }
    
    public System.Windows.Input.ICommand BackgroundCommand {
        get;
        set;
    }
}
