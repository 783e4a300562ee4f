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

}
