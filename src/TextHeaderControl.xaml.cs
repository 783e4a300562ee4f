/*
 * User control declaring a UidText dependency property alongside a plain UidText string
 * auto-property.
 */
using System.Windows;
using System.Windows.Controls;

public partial class TextHeaderControl : UserControl
{
    public static readonly DependencyProperty UidTextProperty = DependencyProperty.Register(nameof(UidText), typeof(string), typeof(TextHeaderControl));
    public string UidText { get; set; }
}
