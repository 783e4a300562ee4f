using System;
using System.Globalization;
using System.Linq;
using System.Windows;

/// <summary>
/// Checks the ordered-list style menu item whose bullet style is the list's current one.
/// </summary>
public partial class OListStyleMenuConvertor
{
    /// <summary>
    /// True when every value (the list's OBulletStyle, the menu item's BulletStyle) is the same
    /// style.
    /// </summary>
    public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
    {
        if (values == null || values.Length < 2 || values.Contains(DependencyProperty.UnsetValue))
            return false;
        return values.Skip(1).All(v => Equals(v, values[0]));
    }

    public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
    {
        throw new NotSupportedException();
    }
}
