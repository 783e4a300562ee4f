/*
 * Holds one image for a ribbon control as an untyped object and notifies on each set.
 */
using System.Windows;

public class ImageModel : RibbonButtonModel
{
    private object _image;

    public object Image
    {
        get
        {
            return _image;
        }
        set
        {
            _image = value; NotifyPropertyChanged();
        }
    }
}
