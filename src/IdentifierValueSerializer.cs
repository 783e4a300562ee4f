/*
 * XAML value serializer carrying a per-instance format string and a static maximum length.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Xaml;

public class IdentifierValueSerializer : System.Windows.Markup.ValueSerializer
{
    private static readonly int MaxLength;

    private readonly string _format;
}
