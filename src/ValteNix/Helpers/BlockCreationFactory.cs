using ValteNix.TT;

namespace ValteNix.Helpers
{
    /// <summary>
    /// Makes the blocks that the position bar adds to a page.
    /// </summary>
    public static class BlockCreationFactory
    {
        /// <summary>
        /// fswdWidgetImages gives the IMG block of a drawing's widget images; any other name is
        /// taken as the tag of a new block, and a blank name gives null. The block has no scope of
        /// its own until it is put into a parent.
        /// </summary>
        public static BlockElement GetBlockItemByElementName(string name)
        {
            if (string.IsNullOrWhiteSpace(name))
                return null;
            if (name == "fswdWidgetImages")
                return new BlockElement(null) { HtmlTag = "IMG", HtmlClass = name };
            return new BlockElement(null) { HtmlTag = name.Trim().ToUpperInvariant() };
        }
    }
}
