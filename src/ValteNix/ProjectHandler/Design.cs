using System.Collections.Generic;
using System.Linq;
using System.Text;
using ValteNix.TT;

namespace ValteNix.ProjectHandler
{
    /// <summary>
    /// A page: its body of elements, all in one scope, and the HTML document built from them.
    /// </summary>
    public class Design
    {
        public Design(string name)
        {
            Name = name;
            Body = new BlockElement(new Scope()) { HtmlTag = "BODY" };
        }

        public string Name { get; }

        public BlockElement Body { get; }

        /// <summary>
        /// The HTML of the body as UpdateDocument last built it; null before.
        /// </summary>
        public string Document { get; private set; }

        /// <summary>
        /// The text elements, at any depth, whose DataSource is the given block name.
        /// </summary>
        public List<Element> GetBlockElements(string name)
        {
            return Descendants(Body).Where(x => x is TextElement && ((TextElement)x).DataSource == name).ToList();
        }

        /// <summary>
        /// Removes the blocks whose action has no uri (an empty src attribute).
        /// </summary>
        public void RemoveInvalidActions()
        {
            RemoveInvalidActions(Body);
        }

        public void UpdateDocument()
        {
            var html = new StringBuilder();
            Write(html, Body);
            Document = html.ToString();
        }

        static IEnumerable<Element> Descendants(BlockElement block)
        {
            foreach (var element in block.Elements)
            {
                yield return element;
                if (element is BlockElement)
                    foreach (var inner in Descendants((BlockElement)element))
                        yield return inner;
            }
        }

        static void RemoveInvalidActions(BlockElement block)
        {
            foreach (var element in block.Elements.ToList())
            {
                if (element.Attributes.Any(x => x.Name == "src" && string.IsNullOrWhiteSpace(x.Value)))
                    block.Elements.Remove(element);
                else if (element is BlockElement)
                    RemoveInvalidActions((BlockElement)element);
            }
        }

        static void Write(StringBuilder html, Element element)
        {
            var tag = (element.HtmlTag ?? "DIV").ToLowerInvariant();
            var block = element as BlockElement;
            html.Append('<').Append(tag);
            if (!string.IsNullOrEmpty(block?.HtmlClass))
                html.Append(" class=\"").Append(block.HtmlClass).Append('"');
            foreach (var attribute in element.Attributes)
                html.Append(' ').Append(attribute.Name).Append("=\"").Append(attribute.Value).Append('"');
            html.Append('>');
            if (block != null)
                foreach (var child in block.Elements)
                    Write(html, child);
            html.Append("</").Append(tag).Append('>');
        }
    }
}
