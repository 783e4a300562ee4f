using System.Collections.ObjectModel;
using System.Windows.Controls;
using ValteNix.Core;

public interface ITabControlModel {
    GeneralTabModel General { get; set; }

    PreferenceModel Preference { get; set; }

    TabItemModel SelectedItem { get; set; }

    /// <summary>
    /// This is separate from SelectedItem, and nothing in this contract keeps the two in step.
    /// </summary>
    int SelectedTabIndex { get; set; }

    ObservableCollection<TabItemModel> TabItemCollection { get; set; }

    Dock TabStripPlacement { get; set; }
}
