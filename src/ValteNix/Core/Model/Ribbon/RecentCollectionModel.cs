/*
 * Pairs a per-instance string, SavedRecentColorCollection, with one static ObservableCollection of
 * recent colours.
 */
using System.Collections.ObjectModel;
using System.Windows.Media;

namespace ValteNix.Core.Model.Ribbon
{
    public class RecentCollectionModel
    {
        public string SavedRecentColorCollection
        {
            get;
            set;
        }
        /// <summary>
        /// Static, so every instance and caller share this one list, which stays null until
        /// assigned.
        /// </summary>
        private static ObservableCollection<Color> recentColorCollection;

        public static ObservableCollection<Color> RecentColorCollection
        {
            get { return recentColorCollection; }
            set { recentColorCollection = value; }
        }
    }
}
