/*
 * Static quoting text: double-quote char, single-quote string, readonly pattern and delimiter
 * strings.
 */
using ValteNix.Core;

public static class CellFilters4
{
    private const char QuoteChar = '"';

    private const string SingleQuote = "'";

    private static readonly string Pattern;

    private static readonly string Delimiter;
}
