/*
 * Declares a window's bindable surface: browse and delete commands for two font sources, plus the
 * chosen family, style and weight. Each is registered as a dependency property with no metadata
 * and wrapped by accessors that only call GetValue and SetValue. Private ObservableCollection
 * fields of objects and of strings are declared alongside. Being readonly, each field keeps one
 * collection reference after construction while its items can still change, and lists bound to it
 * follow those changes.
 */
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media;


/// <summary>
/// FontPickerWindow
/// </summary>
public partial class FontPickerWindow : System.Windows.Window, System.Windows.Markup.IComponentConnector {
    
    /// <summary>
    /// All four command properties default to null until a binding or code assigns a command.
    /// </summary>
    public static readonly System.Windows.DependencyProperty CustomBrowseCommandProperty = System.Windows.DependencyProperty.Register("CustomBrowseCommand", typeof(System.Windows.Input.ICommand), typeof(FontPickerWindow));
    
    public static readonly System.Windows.DependencyProperty CustomFontDeleteCommandProperty = System.Windows.DependencyProperty.Register("CustomFontDeleteCommand", typeof(System.Windows.Input.ICommand), typeof(FontPickerWindow));
    
    public static readonly System.Windows.DependencyProperty GoogleBrowseCommandProperty = System.Windows.DependencyProperty.Register("GoogleBrowseCommand", typeof(System.Windows.Input.ICommand), typeof(FontPickerWindow));
    
    public static readonly System.Windows.DependencyProperty GoogleFontDeleteCommandProperty = System.Windows.DependencyProperty.Register("GoogleFontDeleteCommand", typeof(System.Windows.Input.ICommand), typeof(FontPickerWindow));
    
    /// <summary>
    /// Typed as FontFamily, so SetValue accepts only a FontFamily or null. From XAML, a family name
    /// string is converted into one by FontFamily's type converter.
    /// </summary>
    public static readonly System.Windows.DependencyProperty RichFontFamilyProperty = System.Windows.DependencyProperty.Register("RichFontFamily", typeof(System.Windows.Media.FontFamily), typeof(FontPickerWindow));
    
    /// <summary>
    /// Stored as a string rather than a FontStyle, so any text is accepted, and this class neither
    /// converts nor checks it.
    /// </summary>
    public static readonly System.Windows.DependencyProperty TextFontStyleProperty = System.Windows.DependencyProperty.Register("TextFontStyle", typeof(string), typeof(FontPickerWindow));
    
    /// <summary>
    /// The weight is likewise a plain string, null until set, with no conversion to FontWeight
    /// here.
    /// </summary>
    public static readonly System.Windows.DependencyProperty TextFontWeightProperty = System.Windows.DependencyProperty.Register("TextFontWeight", typeof(string), typeof(FontPickerWindow));
    
    private static readonly string fontListAddress;
    
    private readonly System.Collections.ObjectModel.ObservableCollection<object> customFonts;
    
    private readonly System.Collections.ObjectModel.ObservableCollection<object> googleFonts;
    
    private readonly System.Collections.ObjectModel.ObservableCollection<string> fontWeights;
    
    private readonly System.Collections.ObjectModel.ObservableCollection<string> fontStyles;
    
    private readonly System.Collections.ObjectModel.ObservableCollection<string> fontNames;
    
    /// <summary>
    /// These accessors wrap the registered dependency properties.
    /// </summary>
    public System.Windows.Input.ICommand CustomBrowseCommand {
        get { return (System.Windows.Input.ICommand)GetValue(CustomBrowseCommandProperty); }
        set { SetValue(CustomBrowseCommandProperty, value); }
    }

    public System.Windows.Input.ICommand CustomFontDeleteCommand {
        get { return (System.Windows.Input.ICommand)GetValue(CustomFontDeleteCommandProperty); }
        set { SetValue(CustomFontDeleteCommandProperty, value); }
    }
    
    public System.Windows.Input.ICommand GoogleBrowseCommand {
        get { return (System.Windows.Input.ICommand)GetValue(GoogleBrowseCommandProperty); }
        set { SetValue(GoogleBrowseCommandProperty, value); }
    }
    
    public System.Windows.Input.ICommand GoogleFontDeleteCommand {
        get { return (System.Windows.Input.ICommand)GetValue(GoogleFontDeleteCommandProperty); }
        set { SetValue(GoogleFontDeleteCommandProperty, value); }
    }
    
    public System.Windows.Media.FontFamily RichFontFamily {
        get { return (System.Windows.Media.FontFamily)GetValue(RichFontFamilyProperty); }
        set { SetValue(RichFontFamilyProperty, value); }
    }
    
    public string TextFontStyle {
        get { return (string)GetValue(TextFontStyleProperty); }
        set { SetValue(TextFontStyleProperty, value); }
    }
    
    public string TextFontWeight {
        get { return (string)GetValue(TextFontWeightProperty); }
        set { SetValue(TextFontWeightProperty, value); }
    }
}
