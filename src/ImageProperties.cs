/*
 * Holds an image's source and stretch mode as settable properties and declares PropertyChanged as
 * required by INotifyPropertyChanged.
 */
using System.ComponentModel;
using System.Windows.Media;

public class ImageProperties : INotifyPropertyChanged {
    private Stretch _imageStretch;
    private ImageSource _imageSource;
    private PropertyChangedEventHandler _propertyChangedHandler;
    public event PropertyChangedEventHandler PropertyChanged;

    public Stretch ImageStretch {
        get;
        set;
    }

    public ImageSource ImageSource {
        get;
        set;
    }
}
