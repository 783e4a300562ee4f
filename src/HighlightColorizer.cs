using ICSharpCode.AvalonEdit.Rendering;

/// <summary>
/// Visual line length class
/// </summary>
partial class HighlightColorizer : DocumentColorizingTransformer
{
    /// <summary>
    /// Gets and sets range start
    /// </summary>
    public int RangeStart { get; set; }

    /// <summary>
    /// Gets and sets range end
    /// </summary>
    public int RangeEnd { get; set; }

    /// <summary>
    /// Gets and sets highlight start
    /// </summary>
    public int HighlightStart { get; set; }

    /// <summary>
    /// Gets and sets highlight end
    /// </summary>
    public int HighlightEnd { get; set; }
}
