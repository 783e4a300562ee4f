/*
 * Holds one gallery category: its items, typed as object, and its visibility. The visibility
 * starts Collapsed and the collection starts null until assigned, and each setter notifies on
 * every assignment.
 */
using System.Collections.ObjectModel;
using System.Windows;
using ValteNix.Helper;
using CodeEditor;
using System.Windows.Threading;
using ValteNix.Core;
using ICSharpCode.AvalonEdit;
using ValteNix.UserControlGallery;
using ValteNix.UserControls;

public class GalleryCategory : RibbonButtonModel
{
    private ObservableCollection<object> _galleryItemData;
    private Visibility _categoryVisible = Visibility.Collapsed;
    public ObservableCollection<object> GalleryItemDataCollection
    {
        get { return _galleryItemData; }
        set
        {
            _galleryItemData = value;
            NotifyPropertyChanged();
        }
    }
    public Visibility CategoryVisible
    {
        get { return _categoryVisible; }
        set
        {
            _categoryVisible = value;
            NotifyPropertyChanged();
        }
    }
}
