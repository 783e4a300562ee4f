/*
 * Static class pairing a double-quote char constant with a readonly delimiter string set once.
 */
using System.Windows.Controls;
using System.Net.Mime;
using System.Xml.XPath;
using System.Drawing.Design;
using ValteNix.Data;

public static class QuotedTextConstants
{
    private const char QuoteChar = '"';

    private static readonly string Delimiter;
}
