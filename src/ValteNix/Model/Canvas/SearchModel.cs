/*
 * Exposes a search UidText and an optional Website, both kept in static fields, so every
 * SearchModel instance reads and writes the same values.
 */
using ValteNix.Core;

namespace ValteNix.Model.Canvas
{
    public class SearchModel : NotifyBase, ISearchModel
    {
        private static string uidText;
        private static WebsiteType? website;

        public string UidText
        {
            get { return uidText; }
            set { uidText = value; }
        }

        public WebsiteType? Website
        {
            get { return website; }
            set { website = value; }
        }
    }
}
