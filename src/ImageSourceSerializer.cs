/*
 * XAML ValueSerializer subclass with one default size shared by all instances and a per-instance
 * base path.
 */
using System.Windows.Markup;

public class ImageSourceSerializer : ValueSerializer
{
	private static readonly int _defaultSize;
	private readonly string _basePath;
}
