/*
 * Part of a XAML value serializer that keeps a read-only value name per instance.
 */
using System.Windows.Markup;

public partial class StringValueSerializer : ValueSerializer
{
    private readonly string _valueName;
}
