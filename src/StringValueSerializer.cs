/*
 * WPF value serializer subclass holding one read-only text string per instance.
 */
using System.Windows;
using System.Windows.Markup;

public partial class StringValueSerializer : ValueSerializer
{
	private readonly string _text;
}
