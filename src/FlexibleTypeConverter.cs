/*
 * Declares a TypeConverter subclass holding a static capacity and a separator string.
 */
using System.ComponentModel;
using System.Windows;

public class FlexibleTypeConverter : TypeConverter
{
    private static readonly int _defaultCapacity;
    private readonly string _separator;
}
