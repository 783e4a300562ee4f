/*
 * Keeps static state shared across the program: a quote character, a separator, format arguments
 * with an index and context, a nesting depth, and default values for common control properties. It
 * also has one public ShowDefaultValues switch.
 */
using System.Windows;

public static class ControlDefaults
{
    private const char Quote = '"';
    private static readonly string _separator;
    private static object[] _formatArguments;
    private static int _formatIndex;
    private static FormatContext _formatContext;
    private static int _depth;
    private static Visibility _defaultVisibility;
    private static double _defaultOpacity;
    private static string _defaultName;
    private static string _defaultText;
    private static string _defaultValue;
    private static string _defaultStyle;
    private static double _defaultSize;
    private static bool _defaultEnabled;
    private static string _defaultSource;
    private static string _defaultTitle;
    private static Visibility _hiddenVisibility;
    private static bool _defaultChecked;

    /// <summary>
    /// An auto-property with no initializer, so it reads false until set.
    /// </summary>
    public static bool ShowDefaultValues { get; set; }
}
