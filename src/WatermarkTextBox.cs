/*
 * A TextBox with three extra bindable settings: watermark content, a DataTemplate for showing that
 * content, and a switch for selecting all text on focus. All three are stored through GetValue and
 * SetValue, so styles, bindings and triggers can set them.
 */
using System.Windows;
using System.Windows.Controls;

// ReSharper disable once CheckNamespace
public class WatermarkTextBox : TextBox
{
    public static readonly DependencyProperty WatermarkTemplateProperty = DependencyProperty.Register("WatermarkTemplate", typeof(DataTemplate), typeof(WatermarkTextBox), new UIPropertyMetadata(default(DataTemplate)));
    /// <summary>
    /// Typed as object, so the watermark can be a string or any other content; it starts as an
    /// empty string rather than null.
    /// </summary>
    public static readonly DependencyProperty WatermarkProperty = DependencyProperty.Register("Watermark", typeof(object), typeof(WatermarkTextBox), new UIPropertyMetadata(string.Empty));
    /// <summary>
    /// default(bool) is false, so select-all on focus is off unless it is set.
    /// </summary>
    public static readonly DependencyProperty SelectAllOnGotFocusProperty = DependencyProperty.Register("SelectAllOnGotFocus", typeof(bool), typeof(WatermarkTextBox), new PropertyMetadata(default(bool)));

    public bool SelectAllOnGotFocus
    {
        get => (bool)GetValue(SelectAllOnGotFocusProperty);
        set => SetValue(SelectAllOnGotFocusProperty, value);
    }

    public object Watermark
    {
        get => GetValue(WatermarkProperty);
        set => SetValue(WatermarkProperty, value);
    }

    public DataTemplate WatermarkTemplate
    {
        get => (DataTemplate)GetValue(WatermarkTemplateProperty);
        set => SetValue(WatermarkTemplateProperty, value);
    }
}
