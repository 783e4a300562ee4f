/*
 * TypeConverter subclass whose base path is readonly, so it stays fixed after construction.
 */
using System.ComponentModel;

public class UriConverter : TypeConverter
{
	private readonly string _basePath;
}
