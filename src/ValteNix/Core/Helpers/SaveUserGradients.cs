/*
 * Wraps a collection of Brush objects in one Serializable class, so the whole set can be handled
 * as a single object.
 */
using System;
using System.Collections.ObjectModel;
using System.Windows.Media;
using System.Xml.Serialization;

namespace ValteNix.Core.Helpers
{
    [Serializable]
    public class SaveUserGradients
    {
        private ObservableCollection<Brush> userGradientCollection;
        public ObservableCollection<Brush> UserGradientCollection { get; set; }
    }
}
