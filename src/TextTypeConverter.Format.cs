/*
 * Part of a TypeConverter that adds a per-instance readonly format string.
 */
using System.ComponentModel;
using System.Dynamic;
using System.Windows;

public partial class TextTypeConverter : TypeConverter
{
    private readonly string _format;
}
