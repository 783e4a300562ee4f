/*
 * Holds a ribbon stack panel's orientation and items. Orientation starts as Horizontal, the enum's
 * zero value, the items start null, and each setter notifies.
 */
using System.Collections;
using System.Windows.Controls;

public class StackPanelModel : RibbonButtonModel
{
    Orientation orientation;
    IEnumerable ribbonStackPanelDataCollection;

    public Orientation Orientation
    {
        get { return orientation; }
        set
        {
            orientation = value;
            NotifyPropertyChanged();
        }
    }
    public IEnumerable RibbonStackPanelDataCollection
    {
        get { return ribbonStackPanelDataCollection; }
        set
        {
            ribbonStackPanelDataCollection = value;
            NotifyPropertyChanged();
        }
    }
}
