using System.Linq;
using System.Xml.Linq;
using System.Xml.XPath;

namespace ValteNix.Core
{
    /// <summary>
    /// Reads tables from XML resources embedded in the program.
    /// </summary>
    public static class XmlResourceHelper
    {
        /// <summary>
        /// Returns an object[,] of the resource's elements that match the XPath: one row an element, its children
        /// named cellName the row's cells (a shorter row leaves the rest null).
        /// </summary>
        public static object ReadTable(string resourceName, string xpath, string cellName)
        {
            using (var stream = typeof(XmlResourceHelper).Assembly.GetManifestResourceStream(resourceName))
            {
                var rows = XDocument.Load(stream).XPathSelectElements(xpath)
                    .Select(row => row.Elements(cellName).Select(cell => cell.Value).ToArray()).ToList();
                var table = new object[rows.Count, rows.Count == 0 ? 0 : rows.Max(row => row.Length)];
                for (var i = 0; i < rows.Count; i++)
                {
                    for (var j = 0; j < rows[i].Length; j++)
                    {
                        table[i, j] = rows[i][j];
                    }
                }

                return table;
            }
        }
    }
}
