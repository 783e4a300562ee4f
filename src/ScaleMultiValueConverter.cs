using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

public partial class ScaleMultiValueConverter : IMultiValueConverter {
    /// <summary>
    /// scale is per-instance state and starts at 0.0 unless assigned.
    /// </summary>
    double scale;

    /// <summary>
    /// Multiplies the first value by the scale in the second; the scale is kept for ConvertBack.
    /// </summary>
    public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture) {
        if (values == null || values.Length < 2 || !(values[0] is IConvertible) || !(values[1] is IConvertible))
            return DependencyProperty.UnsetValue;
        scale = System.Convert.ToDouble(values[1], culture);
        return System.Convert.ToDouble(values[0], culture) * scale;
    }

    /// <summary>
    /// Divides the scaled value by the last scale; the scale itself goes back unchanged.
    /// </summary>
    public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture) {
        if (scale == 0.0 || !(value is IConvertible))
            return new[] { Binding.DoNothing, Binding.DoNothing };
        return new object[] { System.Convert.ToDouble(value, culture) / scale, scale };
    }
}
