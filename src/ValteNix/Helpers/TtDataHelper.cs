using System.Collections.Generic;
using System.Linq;

namespace ValteNix.Helpers
{
    /// <summary>
    /// Conversions of a template's data.
    /// </summary>
    public static class TtDataHelper
    {
        /// <summary>
        /// Splits CSS text into its declarations: "a:1; b:2;" gives "a:1" and "b:2".
        /// </summary>
        public static List<string> CssToStrings(string css)
        {
            return (css ?? string.Empty).Split(';').Select(x => x.Trim()).Where(x => x.Length > 0).ToList();
        }
    }
}
