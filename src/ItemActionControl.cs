/*
 * Declares a Control that exposes four command slots plus resize, sticky-pin, edit and copy
 * settings for a template to bind. Registration passes no metadata, so command keys start null,
 * bool keys false and Visibility keys Visible, and setting any of them runs no code in this class.
 */
#region References

using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

#endregion

public class ItemActionControl : Control
{
    #region Public Properties

    /// <summary>
    /// The command properties wrap the registered properties further down; the rest are plain
    /// auto-properties, and bindings and styles go through the registered properties, not these.
    /// </summary>
    public ICommand Command { get { return (ICommand)GetValue(CommandProperty); } set { SetValue(CommandProperty, value); } }
    /// <summary>
    /// Each getter casts whatever the store holds: an unset command reads back as null, and a
    /// non-ICommand value is refused by SetValue before it could reach the cast.
    /// </summary>
    public ICommand ResizeCommand { get { return (ICommand)GetValue(ResizeCommandProperty); } set { SetValue(ResizeCommandProperty, value); } }
    public ICommand DelCommand { get { return (ICommand)GetValue(DelCommandProperty); } set { SetValue(DelCommandProperty, value); } }
    public ICommand CopyCommand { get { return (ICommand)GetValue(CopyCommandProperty); } set { SetValue(CopyCommandProperty, value); } }

    /// <summary>
    /// IsResize starts false and returns only what was assigned to it directly.
    /// </summary>
    public bool IsResize { get; set; }

    public bool IsStickyPinChecked { get; set; }

    /// <summary>
    /// StickyPinVisibility, EditButtonVisibility and CopyButtonVisibility start as Visible, the
    /// enum's zero value.
    /// </summary>
    public Visibility StickyPinVisibility { get; set; }

    public Visibility EditButtonVisibility { get; set; }
    public Visibility CopyButtonVisibility { get; set; }

    public bool IsStickyPinEnabled { get; set; }

    #endregion

    #region StyleProperty

    public static readonly DependencyProperty CommandProperty =
        DependencyProperty.RegisterAttached("Command", typeof(ICommand), typeof(ItemActionControl));

    public static readonly DependencyProperty ResizeCommandProperty =
        DependencyProperty.RegisterAttached("ResizeCommand", typeof(ICommand), typeof(ItemActionControl));

    public static readonly DependencyProperty DelCommandProperty =
        DependencyProperty.RegisterAttached("DelCommand", typeof(ICommand), typeof(ItemActionControl));

    public static readonly DependencyProperty CopyCommandProperty =
        DependencyProperty.RegisterAttached("CopyCommand", typeof(ICommand), typeof(ItemActionControl));

    /// <summary>
    /// These keys share names with the auto-properties above. To read a value that a style or
    /// binding set, call GetValue with the key, for example GetValue(IsResizeProperty).
    /// </summary>
    public static readonly DependencyProperty IsResizeProperty =
      DependencyProperty.RegisterAttached("IsResize", typeof(bool), typeof(ItemActionControl));

    public static readonly DependencyProperty IsStickyPinCheckedProperty =
        DependencyProperty.RegisterAttached("IsStickyPinChecked", typeof(bool), typeof(ItemActionControl));

    public static readonly DependencyProperty StickyPinVisibilityProperty =
       DependencyProperty.RegisterAttached("StickyPinVisibility", typeof(Visibility), typeof(ItemActionControl));
    public static readonly DependencyProperty EditButtonVisibilityProperty =
      DependencyProperty.RegisterAttached("EditButtonVisibility", typeof(Visibility), typeof(ItemActionControl));
    public static readonly DependencyProperty CopyButtonVisibilityProperty =
     DependencyProperty.RegisterAttached("CopyButtonVisibility", typeof(Visibility), typeof(ItemActionControl));
    /// <summary>
    /// IsStickyPinEnabledProperty, like the other bool keys, reads false on any element where it
    /// has not been set.
    /// </summary>
    public static readonly DependencyProperty IsStickyPinEnabledProperty =
     DependencyProperty.RegisterAttached("IsStickyPinEnabled", typeof(bool), typeof(ItemActionControl));
    #endregion
}
