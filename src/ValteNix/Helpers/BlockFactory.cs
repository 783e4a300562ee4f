using System.Collections.Generic;
using ValteNix.TT;

namespace ValteNix.Helpers
{
    /// <summary>
    /// Makes the blocks that actions put into a page.
    /// </summary>
    public static class BlockFactory
    {
        /// <summary>
        /// Appends to the element the block of an action: an IMG named after the action, whose
        /// DataSource is the data block it serves (blockName), whose src is the action's uri, and
        /// whose style holds the given declarations, followed by the given attributes.
        /// </summary>
        public static void CreateBlockForHead(Scope scope, Element element, string blockName, string actionUri,
            List<string> styles, Attributes attributes, string actionName)
        {
            var parent = element as BlockElement;
            if (parent == null)
                return;
            var block = new TextElement(scope) { HtmlTag = "IMG", HtmlClass = actionName, DataSource = blockName };
            block.Attributes.Add(new HtmlAttribute("src", actionUri ?? string.Empty));
            if (styles.Count > 0)
                block.Attributes.Add(new HtmlAttribute("style", string.Join("; ", styles)));
            block.Attributes.AddRange(attributes);
            parent.Elements.Add(block);
        }
    }
}
