/*
 * Type converter subclass holding one read-only text string per instance.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Media.Effects;

public partial class TextTypeConverter : TypeConverter
{
	private readonly string _text;
}
