/*
 * Holds a process-wide ResourceManager and CultureInfo in static properties; callers can set
 * Culture, but Resources can only be read.
 */
using System.Diagnostics;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Windows;
using System.Windows.Controls;
using System.Resources;
using System.Globalization;
using System.Windows.Media.Effects;
using System.Windows.Media.Animation;

/// <summary>
/// DebuggerNonUserCode makes the debugger step over these members instead of stopping in them.
/// </summary>
[DebuggerNonUserCode(), GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
public class Localization
{
    private static System.Resources.ResourceManager resourceMan;
    private static System.Globalization.CultureInfo resourceCulture;

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static System.Resources.ResourceManager Resources
    {
        get;
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static System.Globalization.CultureInfo Culture { get; set; }
}
