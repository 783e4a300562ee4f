using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

/// <summary>
/// Toolbar shown over a selected item. Each command and flag has a registered dependency property,
/// but the CLR properties below are auto-properties that never call GetValue or SetValue, so
/// bindings and styles set the dependency values and these properties do not see them.
/// </summary>
public class SelectionToolbar : Control
{
    #region Public Properties

    public static readonly DependencyProperty CommandProperty =
        DependencyProperty.Register("Command", typeof(ICommand), typeof(SelectionToolbar));

    public static readonly DependencyProperty ResizeCommandProperty =
        DependencyProperty.Register("ResizeCommand", typeof(ICommand), typeof(SelectionToolbar));

    public static readonly DependencyProperty DelCommandProperty =
        DependencyProperty.Register("DelCommand", typeof(ICommand), typeof(SelectionToolbar));

    public static readonly DependencyProperty CopyCommandProperty =
        DependencyProperty.Register("CopyCommand", typeof(ICommand), typeof(SelectionToolbar));

    public static readonly DependencyProperty IsResizeProperty =
        DependencyProperty.Register("IsResize", typeof(bool), typeof(SelectionToolbar));

    public static readonly DependencyProperty IsStickyPinCheckedProperty =
        DependencyProperty.Register("IsStickyPinChecked", typeof(bool), typeof(SelectionToolbar));

    public static readonly DependencyProperty StickyPinVisibilityProperty =
        DependencyProperty.Register("StickyPinVisibility", typeof(Visibility), typeof(SelectionToolbar));

    public static readonly DependencyProperty CopyButtonVisibilityProperty =
        DependencyProperty.Register("CopyButtonVisibility", typeof(Visibility), typeof(SelectionToolbar));

    public static readonly DependencyProperty IsStickyPinEnabledProperty =
        DependencyProperty.Register("IsStickyPinEnabled", typeof(bool), typeof(SelectionToolbar));

    /// <summary>
    /// Registered with no metadata, so the dependency default is false, the same value the CLR
    /// initializer below gives.
    /// </summary>
    public static readonly DependencyProperty ShowDecoratorProperty =
        DependencyProperty.Register("ShowDecorator", typeof(bool), typeof(SelectionToolbar));

    /// <summary>
    /// These auto-properties hold their own values apart from the registered dependency properties
    /// of the same names.
    /// </summary>
    public ICommand Command { get; set; }
    public ICommand ResizeCommand { get; set; }
    public ICommand DelCommand { get; set; }
    public ICommand CopyCommand { get; set; }
    public bool IsResize { get; set; }
    public bool IsStickyPinChecked { get; set; }

    public Visibility StickyPinVisibility { get; set; }

    public Visibility CopyButtonVisibility { get; set; }

    /// <summary>
    ///If true, toggles the visibility of sticky buttons like pin and mute 
    /// </summary>
    public bool IsStickyPinEnabled { get; set; }

    /// <summary>
    ///Shows decorator for button
    /// </summary>
    public bool ShowDecorator { get; set; } = false;

    #endregion
}
