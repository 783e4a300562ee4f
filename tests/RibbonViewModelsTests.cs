/*
 * Tests the page model through its public calls: attribute parsing, element parent and scope
 * tracking, deep copying of rows, block creation by element name, action blocks and HTML
 * rendering. Each test builds a fresh Design, changes its Body tree, calls UpdateDocument or
 * RemoveInvalidActions when it needs them, and then checks the resulting tree or the Document
 * string.
 */
using System.Linq;
using ValteNix.Helpers;
using ValteNix.ProjectHandler;
using ValteNix.TT;
using Xunit;

public class RibbonViewModelsTests
{
    [Fact]
    public void Attributes_Parse_ReadsQuotedPairsAndSkipsTheRest()
    {
        // Only name="value" pairs count, and spaces around the equals sign are allowed. The bare
        // word junk and the unquoted width=3 are both dropped.
        var attributes = Attributes.Parse("location=\"topleft\" junk alt = \"a b\" width=3");

        Assert.Equal(new[] { "location=topleft", "alt=a b" }, attributes.Select(x => x.Name + "=" + x.Value));
        // Parsing null yields an empty list rather than throwing.
        Assert.Empty(Attributes.Parse(null));
    }

    [Fact]
    public void Elements_PutIntoABlock_TakeItAsParentAndItsScope_AlsoWhenMoved_AndLoseItWhenTakenOut()
    {
        var page = new Design("index");
        var first = BlockCreationFactory.GetBlockItemByElementName("div");
        var second = BlockCreationFactory.GetBlockItemByElementName("p");
        page.Body.Elements.Add(first);
        page.Body.Elements.Insert(0, second);

        // The list is [second, first], so RemoveAt(1) takes first out and Insert(0, …) puts it
        // back in front, giving [first, second]. This checks that a removed and re-added element
        // gets its parent and scope back.
        page.Body.Elements.RemoveAt(1);
        page.Body.Elements.Insert(0, first);

        Assert.Equal(new Element[] { first, second }, page.Body.Elements);
        Assert.All(page.Body.Elements, x => Assert.Same(page.Body, x.Parent));
        Assert.Same(page.Body.Scope, first.Scope);

        page.Body.Elements.Remove(second);
        Assert.Null(second.Parent);
    }

    [Fact]
    public void ARowCopiedAsCopyHtmlRowDoes_KeepsItsTagClassAndArrangement_AndCopiesItsChildrenAtEveryDepth()
    {
        var page = new Design("index");
        var row = new BlockElement(page.Body.Scope) { HtmlTag = "SECTION", HtmlClass = "row", ArrangementType = "columns" };
        var cell = new BlockElement(null);
        cell.Elements.Add(new TextElement(null) { HtmlTag = "P", DataSource = "News" });
        row.Elements.Add(cell);
        page.Body.Elements.Add(row);

        // The copy is given only the row's scope, its copied children and its attributes. The
        // asserts expect it still to render as the same section with class row and to keep
        // ArrangementType columns.
        var copy = new BlockElement(row.Scope);
        copy.Elements.AddRange(row.Elements.Select(x => x.Copy()));
        copy.Attributes.AddRange(row.Attributes);
        page.Body.Elements.Add(copy);
        ((BlockElement)copy.Elements[0]).HtmlClass = "moved";
        page.UpdateDocument();

        Assert.Equal("<body><section class=\"row\"><div><p></p></div></section>"
            + "<section class=\"row\"><div class=\"moved\"><p></p></div></section></body>", page.Document);
        Assert.Equal("columns", copy.ArrangementType);
        Assert.Same(row, cell.Parent);
        Assert.Same(copy, copy.Elements[0].Parent);
        var copiedText = (TextElement)((BlockElement)copy.Elements[0]).Elements[0];
        Assert.Same(copy.Elements[0], copiedText.Parent);
        Assert.Equal("News", copiedText.DataSource);
    }

    [Fact]
    public void BlockCreationFactory_MakesWidgetImagesAnImg_OtherNamesTheirTag_BlankNothing()
    {
        var images = BlockCreationFactory.GetBlockItemByElementName("fswdWidgetImages");

        Assert.Equal("IMG", images.HtmlTag);
        Assert.Equal("fswdWidgetImages", images.HtmlClass);
        Assert.Equal("SECTION", BlockCreationFactory.GetBlockItemByElementName("section").HtmlTag);
        // A whitespace-only name makes no element.
        Assert.Null(BlockCreationFactory.GetBlockItemByElementName(" "));
    }

    [Fact]
    public void ActionBlocks_CarryUriStyleAndAttributes_AndThoseWithoutUriAreRemoved()
    {
        var page = new Design("index");
        var row = new BlockElement(page.Body.Scope);
        page.Body.Elements.Add(row);
        // The double space and the trailing semicolon in the CSS are normalised, so the style
        // attribute comes out as top:0; left:0.
        var styles = TtDataHelper.CssToStrings("top:0;  left:0; ");

        BlockFactory.CreateBlockForHead(row.Scope, row, "Head", UtilityFactory.GetActionUri("Top Left"), styles,
            Attributes.Parse("alt=\"x\""), "Top Left");
        // An empty action name gives this block no usable src, so RemoveInvalidActions deletes it
        // and only the first block is left.
        BlockFactory.CreateBlockForHead(row.Scope, row, "Head", UtilityFactory.GetActionUri(""), styles,
            new Attributes(), "");
        page.RemoveInvalidActions();

        var block = Assert.Single(row.Elements);
        // The expected order is src, then style, then the passed attributes, with the space in the
        // URI encoded as %20.
        Assert.Equal(new[] { "src=Top%20Left", "style=top:0; left:0", "alt=x" },
            block.Attributes.Select(x => x.Name + "=" + x.Value));
    }

    [Fact]
    public void Design_FindsTextElementsByBlockName_AndWritesItsBodyAsHtml()
    {
        var page = new Design("index");
        var row = new BlockElement(page.Body.Scope) { HtmlClass = "row" };
        var text = new TextElement(page.Body.Scope) { HtmlTag = "P", DataSource = "News" };
        text.Attributes.Add(new HtmlAttribute("id", "n1"));
        row.Elements.Add(text);
        page.Body.Elements.Add(row);

        page.UpdateDocument();

        // The lookup matches on DataSource and finds the text element even though it sits inside a
        // row. Tags are written in lower case.
        Assert.Same(text, Assert.Single(page.GetBlockElements("News")));
        Assert.Empty(page.GetBlockElements("Other"));
        Assert.Equal("<body><div class=\"row\"><p id=\"n1\"></p></div></body>", page.Document);
    }
}
