using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

public partial class ColumnWidthConverter : IMultiValueConverter
{
    /// <summary>
    /// One value per converter instance, shared by every binding that uses that instance.
    /// </summary>
    private double _columnWidth;

    /// <summary>
    /// Width of one column: the available width (first value) shared by the column count (second
    /// value).
    /// </summary>
    public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
    {
        if (values == null || values.Length < 2 || !(values[0] is IConvertible) || !(values[1] is IConvertible))
            return DependencyProperty.UnsetValue;
        var columns = System.Convert.ToDouble(values[1], culture);
        if (columns <= 0)
            return DependencyProperty.UnsetValue;
        _columnWidth = System.Convert.ToDouble(values[0], culture) / columns;
        return _columnWidth;
    }

    /// <summary>
    /// One-way: a column width gives back no total.
    /// </summary>
    public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
    {
        throw new NotSupportedException();
    }
}
