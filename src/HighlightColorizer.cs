using System;
using System.Windows.Media;
using ICSharpCode.AvalonEdit.Document;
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

    /// <summary>
    /// Gives the parts of the line from RangeStart to RangeEnd and from HighlightStart to
    /// HighlightEnd (document offsets) a background
    /// </summary>
    protected override void ColorizeLine(DocumentLine line)
    {
        Mark(line, RangeStart, RangeEnd);
        Mark(line, HighlightStart, HighlightEnd);
    }

    void Mark(DocumentLine line, int start, int end)
    {
        start = Math.Max(start, line.Offset);
        end = Math.Min(end, line.EndOffset);
        if (start < end)
            ChangeLinePart(start, end, element => element.TextRunProperties.SetBackgroundBrush(Brushes.LightSkyBlue));
    }
}
