/*
 * Groups a numeric TypoName with a collection of FontComboBoxItem entries in one Serializable
 * class.
 */
using System;
using System.Collections.ObjectModel;
using System.Xml.Serialization;

namespace ValteNix.Core.Helpers
{
    [Serializable]
    public class SaveUserTypoScheme
    {
        private ObservableCollection<FontComboBoxItem> userTypoCollection;
        public double TypoName { get; set; }
        public ObservableCollection<FontComboBoxItem> UserTypoCollection { get; set; }
    }
}
