/*
 * Checks the bracket folding strategy on small texts: each test loads a document, asks the
 * strategy for its foldings and compares the folded slices of text, in the order the strategy
 * returns them.
 */
using System.Collections.Generic;
using System.Linq;
using ICSharpCode.AvalonEdit.Document;
using Xunit;

public class CodeEditorTests
{
    static List<string> Folds(BracketFoldingStrategy strategy, string text)
    {
        var document = new TextDocument { Text = text };
        // Every text in these tests is expected to give a first error offset of -1, even the one
        // whose last comment is never closed.
        var foldings = strategy.CreateNewFoldings(document, out int firstErrorOffset);
        Assert.Equal(-1, firstErrorOffset);
        // Each folding becomes the text from its start offset up to its end offset, so the
        // expected strings include both delimiters.
        return foldings.Select(f => document.GetText(f.StartOffset, f.EndOffset - f.StartOffset)).ToList();
    }

    [Fact]
    public void BracketFolding_FoldsMultiLineTagsAndCommentsInOrder()
    {
        // The one-line <p> tag is expected to give no fold; only the tag and the comment that
        // reach over a line break are folded.
        string text = "<p>x</p>\n<div\n  class=\"a\">\n<!-- one\n two -->";
        Assert.Equal(new[] { "<div\n  class=\"a\">", "<!-- one\n two -->" }, Folds(new BracketFoldingStrategy(), text));
    }

    [Fact]
    public void BracketFolding_SkipsBracketsInsideComments()
    {
        // The '<' inside the first comment opens nothing, so the last '>' closes nothing;
        // the unclosed second comment runs to the end, so its '<b' is not folded either.
        string text = "<!-- <a\n -->\n>\n<!-- <b\n>";
        Assert.Equal(new[] { "<!-- <a\n -->" }, Folds(new BracketFoldingStrategy(), text));
    }

    [Fact]
    public void BracketFolding_PairsChangedDelimitersInnermostFirst()
    {
        // With the delimiters changed to braces, the expected order follows the start offsets: the
        // outer pair comes first and d's pair second, while the one-line { c } gives no fold.
        var strategy = new BracketFoldingStrategy { OpeningChar = '{', ClosingChar = '}', OpeningString = "", ClosingString = "" };
        string text = "a {\n b { c }\n d {\n }\n}";
        Assert.Equal(new[] { "{\n b { c }\n d {\n }\n}", "{\n }" }, Folds(strategy, text));
    }
}
