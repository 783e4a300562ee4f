/*
 * Static double-quote char constant and readonly delimiter string.
 */
using ValteNix.Data;

public static class TextConstants3
{
    private const char QuoteChar = '"';

    private static readonly string Delimiter;
}
