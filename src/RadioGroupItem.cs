/*
 * Holds a radio item's group name, checked state and tool tip, each of which notifies on set.
 * Items left at the default share the group name "Radios", and setting IsChecked here does not
 * uncheck the other items.
 */
using System.Windows.Controls;
using ValteNix.Core;

public class RadioGroupItem : RibbonButtonModel
{
    private string groupName = "Radios";
    bool isChecked;
    private ToolTip radioToolTip;

    public string GroupName
    {
        get
        {
            return groupName;
        }
        set
        {
            groupName = value;
            NotifyPropertyChanged();
        }
    }
    public bool IsChecked
    {
        get
        {
            return isChecked;
        }
        set
        {
            isChecked = value;
            NotifyPropertyChanged();
        }
    }

    public ToolTip RadioToolTip
    {
        get { return radioToolTip; }
        set
        {
            radioToolTip = value;
            NotifyPropertyChanged();
        }
    }
}
