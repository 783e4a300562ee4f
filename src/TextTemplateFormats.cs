/*
 * Non-static class whose members are all static: a double-quote char plus readonly template and
 * delimiter strings.
 */
using System.Runtime.CompilerServices;
using System.Windows;
using ValteNix.CustomControls;
using ValteNix.Core;

public class TextTemplateFormats
{
    private const char QuoteChar = '"';

    private static readonly string Template;

    private static readonly string Delimiter;
}
