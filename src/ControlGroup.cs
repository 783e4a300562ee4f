/*
 * Groups ribbon button models in one collection, which is null until assigned; its setter only
 * stores the reference and raises no change notification.
 */
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;

public class ControlGroup : RibbonButtonModel
{
    private ObservableCollection<RibbonButtonModel> controlModelCollection;

    public ObservableCollection<RibbonButtonModel> ControlModelCollection
    {
        get { return controlModelCollection; }
        set { controlModelCollection = value; }
    }
}
