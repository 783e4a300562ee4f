using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

/// <summary>
/// Toolbar shown over a selected item. Each command and flag has a registered dependency property,
/// and the CLR properties below read and write it through GetValue and SetValue, so values set by
/// bindings and styles are seen through these properties.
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
    /// property below reports until it is set.
    /// </summary>
    public static readonly DependencyProperty ShowDecoratorProperty =
        DependencyProperty.Register("ShowDecorator", typeof(bool), typeof(SelectionToolbar));

    /// <summary>
    /// These properties wrap the registered dependency properties of the same names.
    /// </summary>
    public ICommand Command { get => (ICommand)GetValue(CommandProperty); set => SetValue(CommandProperty, value); }
    public ICommand ResizeCommand { get => (ICommand)GetValue(ResizeCommandProperty); set => SetValue(ResizeCommandProperty, value); }
    public ICommand DelCommand { get => (ICommand)GetValue(DelCommandProperty); set => SetValue(DelCommandProperty, value); }
    public ICommand CopyCommand { get => (ICommand)GetValue(CopyCommandProperty); set => SetValue(CopyCommandProperty, value); }
    public bool IsResize { get => (bool)GetValue(IsResizeProperty); set => SetValue(IsResizeProperty, value); }
    public bool IsStickyPinChecked { get => (bool)GetValue(IsStickyPinCheckedProperty); set => SetValue(IsStickyPinCheckedProperty, value); }

    public Visibility StickyPinVisibility { get => (Visibility)GetValue(StickyPinVisibilityProperty); set => SetValue(StickyPinVisibilityProperty, value); }

    public Visibility CopyButtonVisibility { get => (Visibility)GetValue(CopyButtonVisibilityProperty); set => SetValue(CopyButtonVisibilityProperty, value); }

    /// <summary>
    ///If true, toggles the visibility of sticky buttons like pin and mute 
    /// </summary>
    public bool IsStickyPinEnabled { get => (bool)GetValue(IsStickyPinEnabledProperty); set => SetValue(IsStickyPinEnabledProperty, value); }

    /// <summary>
    ///Shows decorator for button
    /// </summary>
    public bool ShowDecorator { get => (bool)GetValue(ShowDecoratorProperty); set => SetValue(ShowDecoratorProperty, value); }

    #endregion
}
