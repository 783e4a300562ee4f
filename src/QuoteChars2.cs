/*
 * Static holder of a single double-quote char constant.
 */
using System.Windows.Controls;
using System.Net.Mime;
using System.Xml.XPath;
using System.Drawing.Design;

public static class QuoteChars2
{
    private const char QuoteChar = '"';
}
