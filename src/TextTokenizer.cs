/*
 * Holds the state of a character scanner over a StringReader: current and peeked characters, line
 * and column, the open quote character, whether it is inside a tag, token text in a StringBuilder,
 * and the current HtmlTokenKind.
 */
using System.IO;
using System.Text;

internal class TextTokenizer
{
    private bool _isInTag;
    private StringReader _reader;
    private bool _isEndOfInput;
    private char _currentChar;
    private int _line;
    private char _quoteChar;
    private int _column;
    private StringBuilder _textBuilder;
    private HtmlTokenKind _token;
    private char _peekChar;

    /// <summary>
    /// Get-only auto-properties like this one can be assigned only in a constructor.
    /// </summary>
    internal string Text { get; }

    internal HtmlTokenKind Token { get; }

    private bool IsAtEnd { get; }

    private bool IsWhiteSpace { get; }

    private bool IsNameChar { get; }

    private bool IsTagStart { get; }

    private bool IsTagEnd { get; }

    private char NextChar { get; }
}
