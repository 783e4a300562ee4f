using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Data;
using ValteNix.CustomControls;

/// <summary>
/// A WPF binding converter. DefaultText is static and shared by all instances.
/// </summary>
public partial class TextValueConverter : IValueConverter
{
    private static readonly string DefaultText;

    /// <summary>
    /// The value as text; a string parameter is the format of a formattable value. No value gives
    /// DefaultText.
    /// </summary>
    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
        if (value == null)
            return DefaultText;
        if (value is IFormattable formattable && parameter is string format)
            return formattable.ToString(format, culture);
        return System.Convert.ToString(value, culture);
    }

    /// <summary>
    /// Reads the text back into the target type through that type's converter; empty text gives
    /// no value.
    /// </summary>
    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
    {
        var text = value as string;
        if (targetType == typeof(string) || targetType == typeof(object))
            return text;
        if (string.IsNullOrEmpty(text))
            return null;
        return TypeDescriptor.GetConverter(targetType).ConvertFromString(null, culture, text);
    }
}
