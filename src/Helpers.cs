/*
 * Declares eight static helper classes, each keeping its own private double-quote character
 * constant. CellLookups adds separator and pattern strings, and CommonHelpers adds pattern and
 * prefix strings, a canvas item, a set of reserved names, a char predicate delegate and a delegate
 * that maps a TabItemModel to a string.
 */
using System;
using System.Collections.Generic;
using ValteNix.Model.Canvas;

public static class QuoteHelpers {
    private const char Quote = '"';
}

public static class TextUtilities {
    private const char Quote = '"';
}

public static class FormatHelpers {
    private const char Quote = '"';
}

public static class EscapeHelpers {
    private const char Quote = '"';
}

public static class LineHelpers {
    private const char Quote = '"';
}

public static partial class TextHelpers {
    private const char Quote = '"';
}

public static class CellLookups {
    private const char Quote = '"';

    private static readonly string _separator;

    private static readonly string _pattern;
}

public static class CommonHelpers {
    private const char Quote = '"';

    private static readonly string _pattern;

    private static readonly string _firstPrefix;

    private static readonly string _secondPrefix;

    private static CanvasItem _canvasItem;

    /// <summary>
    /// Neither readonly nor a read-only collection, so both the field and the set's contents can
    /// change after initialization.
    /// </summary>
    private static HashSet<string> _reservedNames;

    private static Func<char, bool> _charFilter;

    private static Func<TabItemModel, string> _tabNameSelector;
}
