using System;
using System.Collections.Generic;
using ICSharpCode.AvalonEdit.Document;
using ICSharpCode.AvalonEdit.Folding;

/// <summary>
/// Custom Xml folding strategy for avaloneditor
/// </summary>
public partial class BracketFoldingStrategy : AbstractFoldingStrategy
{
    /// <summary>
    /// Defaults pair a single-character tag delimiter with a multi-character comment delimiter.
    /// Each opening value matches one closing value, so change them in pairs.
    /// </summary>
    char openingChar = '<';
    string openingString = "<!--";

    char closingChar = '>';
    string closingString = "-->";

    /// <summary>
    /// Gets and sets start tag
    /// </summary>
    public char OpeningChar
    {
        get { return openingChar; }
        set { openingChar = value; }
    }

    /// <summary>
    /// Gets and sets start comment
    /// </summary>
    public string OpeningString
    {
        get { return openingString; }
        // The setters take any value with no check, including null or empty strings.
        set { openingString = value; }
    }

    /// <summary>
    /// Gets and sets End Tag
    /// </summary>
    public char ClosingChar
    {
        get { return closingChar; }
        set { closingChar = value; }
    }

    /// <summary>
    /// Gets and sets End Comment
    /// </summary>
    public string ClosingString
    {
        get { return closingString; }
        set { closingString = value; }
    }

    /// <summary>
    /// Folds each comment from OpeningString to ClosingString, and each OpeningChar with the
    /// ClosingChar that closes it (innermost first), when the pair spans more than one line.
    /// Brackets inside a comment are not counted; an unclosed comment runs to the end of the text.
    /// </summary>
    public override IEnumerable<NewFolding> CreateNewFoldings(TextDocument document, out int firstErrorOffset)
    {
        firstErrorOffset = -1;
        var foldings = new List<NewFolding>();
        var openings = new Stack<int>();
        string text = document.Text;
        for (int i = 0; i < text.Length; i++)
        {
            if (!string.IsNullOrEmpty(openingString) && string.CompareOrdinal(text, i, openingString, 0, openingString.Length) == 0)
            {
                int end = string.IsNullOrEmpty(closingString) ? -1 : text.IndexOf(closingString, i + openingString.Length, StringComparison.Ordinal);
                if (end < 0)
                    break;
                AddIfMultiLine(foldings, document, i, end + closingString.Length);
                i = end + closingString.Length - 1;
            }
            else if (text[i] == openingChar)
                openings.Push(i);
            else if (text[i] == closingChar && openings.Count > 0)
                AddIfMultiLine(foldings, document, openings.Pop(), i + 1);
        }
        foldings.Sort((a, b) => a.StartOffset.CompareTo(b.StartOffset));
        return foldings;
    }

    static void AddIfMultiLine(List<NewFolding> foldings, TextDocument document, int start, int end)
    {
        if (document.GetLineByOffset(start).LineNumber < document.GetLineByOffset(end).LineNumber)
            foldings.Add(new NewFolding(start, end));
    }
}
