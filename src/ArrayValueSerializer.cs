/*
 * XAML value serializer holding an object array and a format string per instance, with a static
 * maximum length shared by all.
 */
using System.Dynamic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Xaml;

public class ArrayValueSerializer : System.Windows.Markup.ValueSerializer
{
    private static readonly int MaxLength;

    private readonly object[] _values;

    private readonly string _format;
}
