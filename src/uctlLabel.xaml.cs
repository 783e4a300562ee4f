/*
 * A user control with one string dependency property, ChangeTextofTextBlock. It starts null and is
 * stored through GetValue/SetValue, so XAML bindings can set it.
 */
using System.Windows;
using System.Windows.Controls;

// ReSharper disable once CheckNamespace
public partial class TextChangeControl : UserControl, System.Windows.Markup.IComponentConnector
{
    public static readonly DependencyProperty ChangeTextofTextBlockProperty = DependencyProperty.Register("ChangeTextofTextBlock", typeof(string),
        typeof(TextChangeControl), new PropertyMetadata(default(string)));

    public string ChangeTextofTextBlock { get => (string)GetValue(ChangeTextofTextBlockProperty); set => SetValue(ChangeTextofTextBlockProperty, value); }
}
