/*
 * Contract for a tab control's model: tab items in an observable collection, the selected item and
 * its index, the strip docking side, and general and preference models.
 */
using System.Collections.ObjectModel;
using System.Windows.Controls;
using ValteNix.Core;

public interface ITabControlModel {
    ValteNix.Model.Canvas.GeneralModel General { get; set; }

    PreferenceModel Preference { get; set; }

    ITabItemModel SelectedItem { get; set; }

    int SelectedTabIndex { get; set; }

    ObservableCollection<ITabItemModel> TabItemCollection { get; set; }

    Dock TabStripPlacement { get; set; }
}
