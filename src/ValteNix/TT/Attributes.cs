using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace ValteNix.TT
{
    /// <summary>
    /// The attributes of an element, in their order.
    /// </summary>
    public class Attributes : List<HtmlAttribute>
    {
        static readonly Regex Pair = new Regex("([^\\s=\"]+)\\s*=\\s*\"([^\"]*)\"");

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
