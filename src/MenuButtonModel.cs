/*
 * Holds the look and content of a ribbon menu button: border, brushes, height, resize permissions,
 * its items and a selected brush structure. Setters notify on every assignment;
 * SelectedBrushStructure goes through SetProperty instead.
 */
using System.Collections;
using System.Windows;
using System.Windows.Media;
using ValteNix.Core;

public class MenuButtonModel : RibbonButtonModel
{
    /// <summary>
    /// The border starts at 1 on each side and the height at 120, and both resize flags start true.
    /// </summary>
    Thickness borderThickness = new Thickness(1, 1, 1, 1);
    /// <summary>
    /// Background and BorderBrush start null, so no brush is set until one is assigned.
    /// </summary>
    Brush background;
    bool _canUserResizeHorizontally = true;
    bool _canUserResizeVertically = true;
    Brush borderBrush;
    double height = 120;
    /// <summary>
    /// Any IEnumerable can be assigned, and the field is null until then; replacing it notifies,
    /// but changes inside it are not tracked here.
    /// </summary>
    private IEnumerable menuButtonControlCollection;
    /// <summary>
    /// Backs SelectedBrushStructure; note that the field and property names differ.
    /// </summary>
    private BackgroundStructure brushStructure;

    public Thickness BorderThickness
    {
        get { return borderThickness; }
        set
        {
            borderThickness = value;
            NotifyPropertyChanged();
        }
    }
    public Brush Background
    {
        get { return background; }
        set
        {
            background = value;
            NotifyPropertyChanged();
        }
    }
    public Brush BorderBrush
    {
        get { return borderBrush; }
        set
        {
            borderBrush = value;
            NotifyPropertyChanged();
        }
    }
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
    public double Height
    {
        get { return height; }
        set
        {
            height = value;
            NotifyPropertyChanged();
        }
    }
    public IEnumerable MenuButtonControlCollection
    {
        get { return menuButtonControlCollection; }
        set
        {
            menuButtonControlCollection = value;
            NotifyPropertyChanged();
        }
    }
    public BackgroundStructure SelectedBrushStructure
    {
        get
        {
            return brushStructure;
        }
        set
        {
            SetProperty(ref brushStructure, value);
        }
    }
}
