using System;
using ICSharpCode.AvalonEdit;
using ICSharpCode.AvalonEdit.Document;
using ICSharpCode.AvalonEdit.Rendering;
using System.Windows;
using System.Windows.Media;

/// <summary>
/// Highlights all occurences the TextArea.Selection in the TextView.
/// </summary>
public partial class EditorBackgroundRenderer : IBackgroundRenderer
{
    TextEditor editor;

    public EditorBackgroundRenderer(TextEditor editor)
    {
        this.editor = editor;
    }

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

    /// <summary>
    /// Draws a background beneath every occurrence of the selected text.
    /// </summary>
    public void Draw(TextView textView, DrawingContext drawingContext)
    {
        if (editor.TextArea.Selection.IsEmpty)
            return;
        string selected = editor.TextArea.Selection.GetText();
        string text = textView.Document.Text;
        for (int i = text.IndexOf(selected, StringComparison.Ordinal); i >= 0; i = text.IndexOf(selected, i + selected.Length, StringComparison.Ordinal))
        {
            foreach (Rect rect in BackgroundGeometryBuilder.GetRectsForSegment(textView, new TextSegment { StartOffset = i, Length = selected.Length }))
                drawingContext.DrawRectangle(Brushes.Khaki, null, rect);
        }
    }
}
