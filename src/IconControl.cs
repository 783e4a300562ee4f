using System.Windows;
using System.Windows.Controls;

public class IconControl : UserControl, IMyCartModel
{
    public static readonly DependencyProperty UidTextProperty;
    private readonly string text;
    /// <summary>
    /// Gets the unique identifier (UID) text for the user control.
    /// </summary>
    public string UidText { get; set; }
}
