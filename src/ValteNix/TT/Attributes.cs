using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace ValteNix.TT
{
    /// <summary>
    /// The attributes of an element, in their order, with the element's tag, class and arrangement,
    /// so that an element given another's attributes is built as the same tag and class.
    /// </summary>
    public class Attributes : List<HtmlAttribute>
    {
        static readonly Regex Pair = new Regex("([^\\s=\"]+)\\s*=\\s*\"([^\"]*)\"");

        public string HtmlTag { get; set; }

        public string HtmlClass { get; set; }

        public string ArrangementType { get; set; }

        /// <summary>
        /// Adds the other's attributes, and takes its tag, class and arrangement where it has them.
        /// </summary>
        public void AddRange(Attributes attributes)
        {
            base.AddRange(attributes);
            HtmlTag = attributes.HtmlTag ?? HtmlTag;
            HtmlClass = attributes.HtmlClass ?? HtmlClass;
            ArrangementType = attributes.ArrangementType ?? ArrangementType;
        }

        /// <summary>
        /// Reads name="value" pairs, such as location="topleft" alt="x"; text outside them is
        /// skipped, and null or blank text gives no attributes.
        /// </summary>
        public static Attributes Parse(string text)
        {
            var attributes = new Attributes();
            foreach (Match match in Pair.Matches(text ?? string.Empty))
            {
                attributes.Add(new HtmlAttribute(match.Groups[1].Value, match.Groups[2].Value));
            }
            return attributes;
        }
    }
}
