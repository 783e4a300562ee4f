using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

public partial class SizeConverter : IMultiValueConverter
{
    private double _size;

    /// <summary>
    /// Makes a Size from a width and a height.
    /// </summary>
    public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
    {
        if (values == null || values.Length < 2 || !(values[0] is IConvertible) || !(values[1] is IConvertible))
            return DependencyProperty.UnsetValue;
        return new Size(System.Convert.ToDouble(values[0], culture), System.Convert.ToDouble(values[1], culture));
    }

    /// <summary>
    /// Splits a Size back into its width and height.
    /// </summary>
    public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
    {
        if (!(value is Size size))
            return new[] { Binding.DoNothing, Binding.DoNothing };
        return new object[] { size.Width, size.Height };
    }
}
