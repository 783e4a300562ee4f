/*
 * AvalonEdit line transformer that finds each case-sensitive, ordinal occurrence of one word in
 * every rendered line and applies a fixed set of text decorations to it; the word and decorations
 * come from the constructor.
 */
using System;
using System.Windows;
using ICSharpCode.AvalonEdit.Document;
using ICSharpCode.AvalonEdit.Rendering;
using ValteNix.Data;

public partial class TextDecorationColorizer : DocumentColorizingTransformer
{
    private string _word;

    private TextDecorationCollection _decorations;

    /// <summary>
    /// Stores both as given, with no checks; a null or empty word makes ColorizeLine do nothing.
    /// </summary>
    public TextDecorationColorizer(string word, TextDecorationCollection decorations)
    {
        _word = word;
        _decorations = decorations;
    }

    /// <summary>
    /// Gives each occurrence of the word in the line the decorations.
    /// </summary>
    protected override void ColorizeLine(DocumentLine line)
    {
        // An empty word would match at each index with zero length, so the search below would
        // never advance.
        if (string.IsNullOrEmpty(_word))
            return;
        // Match positions are relative to the line text; adding line.Offset turns them into
        // document offsets.
        string text = CurrentContext.Document.GetText(line);
        // Each search resumes after the previous match, so matches never overlap: "aa" in "aaaa"
        // marks offsets 0 and 2 only.
        for (int i = text.IndexOf(_word, StringComparison.Ordinal); i >= 0; i = text.IndexOf(_word, i + _word.Length, StringComparison.Ordinal))
            ChangeLinePart(line.Offset + i, line.Offset + i + _word.Length, element => element.TextRunProperties.SetTextDecorations(_decorations));
    }
}
