/*
 * Holds a ribbon split button's image, its items, and whether the user may resize it in each
 * direction. Both resize flags start true while the image and items start null, and each setter
 * notifies on every assignment.
 */
using System.Collections;

public class SplitButtonModel : RibbonButtonModel
{
    bool _canUserResizeHorizontally = true;
    bool _canUserResizeVertically = true;
    object image;
    /// <summary>
    /// Any IEnumerable may be assigned; only replacing it notifies, not changes inside it.
    /// </summary>
    IEnumerable splitButtonCollection;

    public bool CanUserResizeHorizontally
    {
        get
        {
            return _canUserResizeHorizontally;
        }
        set
        {
            _canUserResizeHorizontally = value;
            NotifyPropertyChanged();
        }
    }
    public bool CanUserResizeVertically
    {
        get
        {
            return _canUserResizeVertically;
        }
        set
        {
            _canUserResizeVertically = value;
            NotifyPropertyChanged();
        }
    }
    public object Image
    {
        get
        {
            return image;
        }
        set
        {
            image = value;
            NotifyPropertyChanged();
        }
    }
    public IEnumerable SplitButtonItemDataCollection
    {
        get
        {
            return splitButtonCollection;
        }
        set
        {
            splitButtonCollection = value;
            NotifyPropertyChanged();
        }
    }
}
