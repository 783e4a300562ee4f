/*
 * Declares a user control's bindable settings: three BackgroundStructure values, sizes, nullable
 * padding, a path string, a collection of ArrowButtonStyle items, a border and several commands.
 * Each is registered as a WPF dependency property and wrapped by a CLR property that only calls
 * GetValue or SetValue. No registration passes metadata, so each property starts at its type's
 * default (0.0 for sizes, false for flags, null otherwise). None has a change callback, coercion
 * or validation. Values arrive through bindings, styles or code and are read back unchanged.
 */
using System;
using System.Collections.ObjectModel;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Ribbon;
using ValteNix.Core;

/// <summary>
/// ArrowPickerPanel
/// </summary>
public partial class ArrowPickerPanel : System.Windows.Controls.UserControl, System.Windows.Markup.IComponentConnector {
    
    /// <summary>
    /// The name string matches the wrapper's name, which is how XAML and bindings find this entry.
    /// They write through SetValue directly, so logic added to a wrapper setter would not run for
    /// them.
    /// </summary>
    public static readonly System.Windows.DependencyProperty ArrowBackgroundProperty = System.Windows.DependencyProperty.Register("ArrowBackground", typeof(ValteNix.Core.BackgroundStructure), typeof(ArrowPickerPanel));
    
    public static readonly System.Windows.DependencyProperty ArrowFillProperty = System.Windows.DependencyProperty.Register("ArrowFill", typeof(ValteNix.Core.BackgroundStructure), typeof(ArrowPickerPanel));
    
    /// <summary>
    /// No default is given, so an unset ArrowHeight reads 0.0. It does not read double.NaN, the
    /// value WPF layout treats as automatic size.
    /// </summary>
    public static readonly System.Windows.DependencyProperty ArrowHeightProperty = System.Windows.DependencyProperty.Register("ArrowHeight", typeof(double), typeof(ArrowPickerPanel));
    
    /// <summary>
    /// Nullable, so the default is null rather than a zero Thickness; code reading ArrowPadding has
    /// to check HasValue before using the value.
    /// </summary>
    public static readonly System.Windows.DependencyProperty ArrowPaddingProperty = System.Windows.DependencyProperty.Register("ArrowPadding", typeof(Nullable<System.Windows.Thickness>), typeof(ArrowPickerPanel));
    
    public static readonly System.Windows.DependencyProperty ArrowStrokeProperty = System.Windows.DependencyProperty.Register("ArrowStroke", typeof(ValteNix.Core.BackgroundStructure), typeof(ArrowPickerPanel));
    
    public static readonly System.Windows.DependencyProperty ArrowThicknessProperty = System.Windows.DependencyProperty.Register("ArrowThickness", typeof(double), typeof(ArrowPickerPanel));
    
    public static readonly System.Windows.DependencyProperty ArrowWidthProperty = System.Windows.DependencyProperty.Register("ArrowWidth", typeof(double), typeof(ArrowPickerPanel));
    
    public static readonly System.Windows.DependencyProperty ArrowpathProperty = System.Windows.DependencyProperty.Register("Arrowpath", typeof(string), typeof(ArrowPickerPanel));
    
    public static readonly System.Windows.DependencyProperty IsTabItemEnabledProperty = System.Windows.DependencyProperty.Register("IsTabItemEnabled", typeof(bool), typeof(ArrowPickerPanel));
    
    /// <summary>
    /// The default is null, not an empty collection, because the registration creates none; each
    /// control needs one assigned before items can be added. Being an ObservableCollection, later
    /// adds and removals reach bound item lists without the property being set again.
    /// </summary>
    public static readonly System.Windows.DependencyProperty ArrowpathCollectionProperty = System.Windows.DependencyProperty.Register("ArrowpathCollection", typeof(System.Collections.ObjectModel.ObservableCollection<ArrowButtonStyle>), typeof(ArrowPickerPanel));
    
    public static readonly System.Windows.DependencyProperty AssingnedValueProperty = System.Windows.DependencyProperty.Register("AssingnedValue", typeof(bool), typeof(ArrowPickerPanel));
    
    public static readonly System.Windows.DependencyProperty BorderProperty = System.Windows.DependencyProperty.Register("Border", typeof(ValteNix.Core.BorderProperties), typeof(ArrowPickerPanel));
    
    public static readonly System.Windows.DependencyProperty CommandProperty = System.Windows.DependencyProperty.Register("Command", typeof(System.Windows.Input.ICommand), typeof(ArrowPickerPanel));
    
    /// <summary>
    /// Typed as IPreviewCommand rather than ICommand. SetValue throws ArgumentException for a value
    /// not of the registered type, so a plain ICommand cannot be stored here. BorderCommand works
    /// the same way.
    /// </summary>
    public static readonly System.Windows.DependencyProperty ArrowPreviewCommandProperty = System.Windows.DependencyProperty.Register("ArrowPreviewCommand", typeof(Microsoft.Windows.Input.IPreviewCommand), typeof(ArrowPickerPanel));
    
    public static readonly System.Windows.DependencyProperty BorderCommandProperty = System.Windows.DependencyProperty.Register("BorderCommand", typeof(Microsoft.Windows.Input.IPreviewCommand), typeof(ArrowPickerPanel));
    
    /// <summary>
    /// BackgroundPickerWindow registers the same name on its own type. WPF only rejects a second
    /// registration of one name for the same owner, so both coexist.
    /// </summary>
    public static readonly System.Windows.DependencyProperty BackgroundCommandProperty = System.Windows.DependencyProperty.Register("BackgroundCommand", typeof(System.Windows.Input.ICommand), typeof(ArrowPickerPanel));
    
    private readonly ColorPicker colorPicker;
    
    private ArrowButtonStyle selectedArrowPath;
    
    /// <summary>
    /// Plain auto-property with no registered counterpart, so bindings, styles and property-system
    /// change notification do not apply to it.
    /// </summary>
    public ArrowButtonStyle CurrentArrowPath {
        get;
        set;
    }

    public ValteNix.Core.BackgroundStructure ArrowBackground {
        get { return (ValteNix.Core.BackgroundStructure)GetValue(ArrowBackgroundProperty); }
        set { SetValue(ArrowBackgroundProperty, value); }
    }
    
    public ValteNix.Core.BackgroundStructure ArrowFill {
        get { return (ValteNix.Core.BackgroundStructure)GetValue(ArrowFillProperty); }
        set { SetValue(ArrowFillProperty, value); }
    }
    
    public double ArrowHeight {
        // Unboxes the stored double. With nothing set, the property system supplies the boxed 0.0
        // default, so the cast never meets null.
        get { return (double)GetValue(ArrowHeightProperty); }
        set { SetValue(ArrowHeightProperty, value); }
    }
    
    public System.Nullable<System.Windows.Thickness> ArrowPadding {
        // An unset value comes back as null and gives a nullable with HasValue false. One set to
        // new Thickness(4) comes back with HasValue true and all four sides 4.
        get { return (System.Nullable<System.Windows.Thickness>)GetValue(ArrowPaddingProperty); }
        set { SetValue(ArrowPaddingProperty, value); }
    }
    
    public ValteNix.Core.BackgroundStructure ArrowStroke {
        get { return (ValteNix.Core.BackgroundStructure)GetValue(ArrowStrokeProperty); }
        set { SetValue(ArrowStrokeProperty, value); }
    }
    
    public double ArrowThickness {
        get { return (double)GetValue(ArrowThicknessProperty); }
        set { SetValue(ArrowThicknessProperty, value); }
    }
    
    public double ArrowWidth {
        get { return (double)GetValue(ArrowWidthProperty); }
        set { SetValue(ArrowWidthProperty, value); }
    }
    
    /// <summary>
    /// The accessors below read and write the registered properties.
    /// </summary>
    public string Arrowpath {
        get { return (string)GetValue(ArrowpathProperty); }
        set { SetValue(ArrowpathProperty, value); }
    }
    
    public bool IsTabItemEnabled {
        get { return (bool)GetValue(IsTabItemEnabledProperty); }
        set { SetValue(IsTabItemEnabledProperty, value); }
    }
    
    public System.Collections.ObjectModel.ObservableCollection<ArrowButtonStyle> ArrowpathCollection {
        get { return (System.Collections.ObjectModel.ObservableCollection<ArrowButtonStyle>)GetValue(ArrowpathCollectionProperty); }
        set { SetValue(ArrowpathCollectionProperty, value); }
    }
    
    public bool AssingnedValue {
        get { return (bool)GetValue(AssingnedValueProperty); }
        set { SetValue(AssingnedValueProperty, value); }
    }

    public ValteNix.Core.BorderProperties Border {
        get { return (ValteNix.Core.BorderProperties)GetValue(BorderProperty); }
        set { SetValue(BorderProperty, value); }
    }

    public System.Windows.Input.ICommand Command {
        get { return (System.Windows.Input.ICommand)GetValue(CommandProperty); }
        set { SetValue(CommandProperty, value); }
    }
    
    public Microsoft.Windows.Input.IPreviewCommand ArrowPreviewCommand {
        get { return (Microsoft.Windows.Input.IPreviewCommand)GetValue(ArrowPreviewCommandProperty); }
        set { SetValue(ArrowPreviewCommandProperty, value); }
    }
    
    public Microsoft.Windows.Input.IPreviewCommand BorderCommand {
        get { return (Microsoft.Windows.Input.IPreviewCommand)GetValue(BorderCommandProperty); }
        set { SetValue(BorderCommandProperty, value); }
    }
    
    public System.Windows.Input.ICommand BackgroundCommand {
        get { return (System.Windows.Input.ICommand)GetValue(BackgroundCommandProperty); }
        set { SetValue(BackgroundCommandProperty, value); }
    }
}
