/*
 * A TextBox kept in step with a double Value in both directions. Setting Value rewrites the text
 * through OnValueChanged, and typed text that parses sets Value through OnTextChanged. The
 * callback leaves the text alone when it already parses to the new value, which stops the two
 * paths from feeding each other and keeps what the user typed, such as "1.50" for 1.5.
 */
using System.Globalization;
using System.Windows;
using System.Windows.Controls;

/// <summary>
/// A text box that holds a number: setting Value shows it, and typed text that parses as a number
/// sets Value.
/// </summary>
public class NumericTextBox : TextBox
{
    /// <summary>
    /// Binds two-way by default and starts at 0; the change callback does not run for that default,
    /// so the text stays empty until Value first changes.
    /// </summary>
    public static readonly DependencyProperty ValueProperty = DependencyProperty.Register(
        "Value",
        typeof(double),
        typeof(NumericTextBox),
        new FrameworkPropertyMetadata(0d, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, OnValueChanged));

    public double Value
    {
        get { return (double)GetValue(ValueProperty); }
        set { SetValue(ValueProperty, value); }
    }

    private static void OnValueChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        NumericTextBox box = (NumericTextBox)d;
        double shown;
        // Example: with text "2" and new value 2 the text is kept; with new value 3 it becomes
        // "3".
        if (!double.TryParse(box.Text, NumberStyles.Float, CultureInfo.CurrentCulture, out shown) || shown != (double)e.NewValue)
        {
            box.Text = ((double)e.NewValue).ToString(CultureInfo.CurrentCulture);
        }
    }

    protected override void OnTextChanged(TextChangedEventArgs e)
    {
        base.OnTextChanged(e);
        double value;
        // Text that fails to parse, such as an empty box or a lone "-", leaves Value at its last
        // number.
        if (double.TryParse(Text, NumberStyles.Float, CultureInfo.CurrentCulture, out value))
        {
            Value = value;
        }
    }
}
