/*
 * A WPF user control that exposes a UidText string property.
 */
using System.Windows;
using System.Windows.Controls;

public class TileControl : UserControl
{
    public static readonly DependencyProperty UidTextProperty;
    private readonly string text;
    public string UidText { get; set; }
}
