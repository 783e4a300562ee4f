/*
 * Holds the settings of a ribbon gallery: its categories, column limits, scroll bar visibility,
 * and its selection as item, value and value path. Each setter stores its value and notifies,
 * except IsAsync, a plain auto-property whose changes raise nothing. Both scroll bars start
 * Disabled, and the column count ranges from 1 to 3 by default.
 */
using System.Collections.ObjectModel;
using System.Windows.Controls.Primitives;
using System.Windows.Controls;
using System.Windows;
using ValteNix.UserControls;

public class GalleryView : RibbonButtonModel
{
    private ObservableCollection<GalleryCategory> _galleryCategoryData;
    private ScrollBarVisibility _horizontalScrollBarVisibility = ScrollBarVisibility.Disabled;
    /// <summary>
    /// Neither column setter checks the other, so keeping MinColumnCount at or below
    /// MaxColumnCount, as the defaults 1 and 3 do, is left to callers.
    /// </summary>
    private int _maxColumnCount = 3;
    private int _minColumnCount = 1;
    private object _selectedItem;
    private object _selectedValue;
    /// <summary>
    /// SelectedValuePath is typed object here, not string, so any value can be stored.
    /// </summary>
    private object _selectedValuePath;
    private ScrollBarVisibility _verticalScrollBarVisibility = ScrollBarVisibility.Disabled;
    private bool canUserResizeHorizontally;

    public bool IsAsync { get; set; }

    /// <summary>
    /// Null until assigned; replacing the collection notifies, while item changes inside it come
    /// through the ObservableCollection's own events.
    /// </summary>
    public ObservableCollection<GalleryCategory> GalleryCategoryDataCollection
    {
        get { return _galleryCategoryData; }
        set
        {
            _galleryCategoryData = value;
            NotifyPropertyChanged();
        }
    }

    public ScrollBarVisibility HorizontalScrollBarVisibility
    {
        get { return _horizontalScrollBarVisibility; }
        set
        {
            _horizontalScrollBarVisibility = value;
            NotifyPropertyChanged();
        }
    }

    public int MaxColumnCount
    {
        get { return _maxColumnCount; }
        set
        {
            _maxColumnCount = value;
            NotifyPropertyChanged();
        }
    }

    public int MinColumnCount
    {
        get { return _minColumnCount; }
        set
        {
            _minColumnCount = value;
            NotifyPropertyChanged();
        }
    }

    public object SelectedItem
    {
        get { return _selectedItem; }
        set
        {
            _selectedItem = value;
            NotifyPropertyChanged();
        }
    }

    public object SelectedValue
    {
        get { return _selectedValue; }
        set
        {
            _selectedValue = value;
            NotifyPropertyChanged();
        }
    }

    public object SelectedValuePath
    {
        get { return _selectedValuePath; }
        set
        {
            _selectedValuePath = value;
            NotifyPropertyChanged();
        }
    }

    public ScrollBarVisibility VerticalScrollBarVisibility
    {
        get { return _verticalScrollBarVisibility; }
        set
        {
            _verticalScrollBarVisibility = value;
            NotifyPropertyChanged();
        }
    }
    
}
