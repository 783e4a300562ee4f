/*
 * Static holder of quoting text: a double-quote char constant, a single-quote string constant, and
 * a readonly delimiter string set once at type initialization.
 */
using System.Windows.Media.Effects;
using ValteNix.CustomControls;
using ValteNix.Data;
using ValteNix.Core;
using System.Windows.Media.Animation;
using System.Security.Cryptography;
using System.IO.Compression;

public static class CellFilterRules
{
    private const char QuoteChar = '"';

    private const string SingleQuote = "'";

    private static readonly string Delimiter;
}
