using ICSharpCode.AvalonEdit;
using ICSharpCode.AvalonEdit.Rendering;
using System.Windows;

/// <summary>
/// Highlights all occurences the TextArea.Selection in the TextView.
/// </summary>
public partial class EditorBackgroundRenderer : IBackgroundRenderer
{
    TextEditor editor;

    /// <summary>
    /// Gets the layer on which this background renderer should draw.
    /// </summary>
    public KnownLayer Layer
    {
        get
        {
            // The selection layer sits beneath the text layer, so the highlighted occurrences stay
            // readable under the drawn background.
            return KnownLayer.Selection;
        }
    }
}
