using System;
using System.Collections.ObjectModel;

/// <summary>
/// A ribbon tab model. New tabs start selected and begin with an empty group collection.
/// </summary>
public class RibbonTabModel : RibbonButtonModel
{
    private string contextualTabGroupHeader;
    /// <summary>
    /// Because this defaults to true, every new tab reports itself selected until one is cleared.
    /// </summary>
    bool isSelected = true;
    private ObservableCollection<ControlGroup> ribbonGroupModelCollection = new ObservableCollection<ControlGroup>();

    /// <summary>
    /// GroupRemoving is declared here but nothing in this class raises it.
    /// </summary>
    public event EventHandler GroupRemoving;

    public string ContextualTabGroupHeader
    {
        get { return contextualTabGroupHeader; }
        set
        {
            contextualTabGroupHeader = value;
            NotifyPropertyChanged();
        }
    }
    public bool IsSelected
    {
        get
        {
            return isSelected;
        }
        set
        {
            isSelected = value;
            NotifyPropertyChanged();
        }
    }
    public ObservableCollection<ControlGroup> RibbonGroupModelCollection
    {
        get { return ribbonGroupModelCollection; }
        set
        {
            ribbonGroupModelCollection = value;
            NotifyPropertyChanged();
        }
    }
    
}
