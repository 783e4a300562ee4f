/*
 * Static class with a double-quote char constant and a readonly delimiter string.
 */
using ValteNix.Core;
using System.Windows.Controls;

public static class CellSelectors
{
    private const char QuoteChar = '"';

    private static readonly string Delimiter;
}
