using System.Windows;
using ICSharpCode.AvalonEdit.Rendering;
using ValteNix.Data;

/// <summary>
/// AvalonEdit calls this transformer for each visual line while the editor renders text.
/// </summary>
public class TextDecorationColorizer : DocumentColorizingTransformer
{
    private string _word;

    private TextDecorationCollection _decorations;
}
