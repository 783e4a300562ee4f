/*
 * Window holding a Hyperlink object, plain UidText and WindowHeader strings, and three dependency
 * properties that XAML can bind: a remove command, the remove button's visibility and a
 * same-window flag.
 */
using System.Windows;
using System.Windows.Documents;
using System.Windows.Input;

public partial class HyperlinkWindow : Window
{
    public static readonly DependencyProperty RemoveHyperLinkCommandProperty = DependencyProperty.Register(nameof(RemoveHyperLinkCommand), typeof(ICommand), typeof(HyperlinkWindow));
    /// <summary>
    /// Registered without default metadata, so until set it reads Visibility.Visible, the enum's
    /// zero value.
    /// </summary>
    public static readonly DependencyProperty RemoveHyperLinkButtonVisibilityProperty = DependencyProperty.Register(nameof(RemoveHyperLinkButtonVisibility), typeof(Visibility), typeof(HyperlinkWindow));
    /// <summary>
    /// Unset, SameWindow reads false, the default of bool.
    /// </summary>
    public static readonly DependencyProperty SameWindowProperty = DependencyProperty.Register(nameof(SameWindow), typeof(bool), typeof(HyperlinkWindow));

    /// <summary>
    /// The m_hyperlink
    /// </summary>
    private Hyperlink _mHyperlink;
    private string _uidText;
    private string _windowHeader;

    public Hyperlink HyperlinkProperties {
        get { return _mHyperlink; }
        set { _mHyperlink = value; }
    }

    /// <summary>
    /// UidText and WindowHeader are plain auto-properties, not dependency properties, so setting
    /// them raises no change notification for bindings.
    /// </summary>
    public string UidText { get; set; }
    public string WindowHeader { get; set; }
    /// <summary>
    /// Wraps the registered RemoveHyperLinkCommandProperty.
    /// </summary>
    public ICommand RemoveHyperLinkCommand {
        get { return (ICommand)GetValue(RemoveHyperLinkCommandProperty); }
        set { SetValue(RemoveHyperLinkCommandProperty, value); }
    }
    public Visibility RemoveHyperLinkButtonVisibility {
        get { return (Visibility)GetValue(RemoveHyperLinkButtonVisibilityProperty); }
        set { SetValue(RemoveHyperLinkButtonVisibilityProperty, value); }
    }
    public bool SameWindow {
        get { return (bool)GetValue(SameWindowProperty); }
        set { SetValue(SameWindowProperty, value); }
    }
}
