/*
 * Four ValueSerializer subclasses for XAML markup, each holding only private fields, which are
 * some combination of a format string, a default index and an argument array.
 */
using System.Windows.Markup;

public class ThemeScreenShortSerializer : ValueSerializer {
    private static readonly int _defaultIndex;

    private readonly string _format;
}

public class IconPropertiesValueSerializer : ValueSerializer {
    private readonly object[] _arguments;
}

public class NameValueSerializer : ValueSerializer {
    private readonly string _format;
}

public class ImageSourceSerializer2 : ValueSerializer {
    private static readonly int _defaultIndex;

    private readonly object[] _arguments;

    private readonly string _format;
}
