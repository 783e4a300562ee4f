/*
 * Marked Serializable, so a formatter such as BinaryFormatter can persist both fields: the recent
 * collection model and the starting items. Every type reachable from those fields must also be
 * serializable, or serialization throws.
 */
using System;
using System.Collections.ObjectModel;
using ValteNix.Core.Model.Ribbon;

namespace ValteNix.Core.Helpers
{
    [Serializable]
    public class SaveStartingCollection
    {
        private RecentCollectionModel recentCollectionModel;
        private ObservableCollection<StartingItem> collection;

        public RecentCollectionModel RecentCollectionModel
        {
            get { return recentCollectionModel; }
            set { recentCollectionModel = value; }
        }

        public ObservableCollection<StartingItem> Collection
        {
            get { return collection; }
            set { collection = value; }
        }
    }
}
