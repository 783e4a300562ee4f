/*
 * Defines a menu item that offers a collection of linear gradient brushes, along with the selected
 * gradient, a base color and a preview command. It also defines ColorGroup, a simple holder for a
 * name and a color that ColorPickerMenuItem uses in its group collection.
 */
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

public class GradientColorMenuItem : MenuItem
{
    public static readonly DependencyProperty GradientBrushCollectionProperty;
    public static readonly DependencyProperty ColorProperty;
    public static readonly DependencyProperty PreviewDelegateCommandProperty;
    public static readonly DependencyProperty SelectedGradientProperty;

    public ICommand PreviewDelegateCommand
    {
        get;
        set;
    }

    public LinearGradientBrush SelectedGradient
    {
        get;
        set;
    }

    public Color Color
    {
        get;
        set;
    }

    public ObservableCollection<LinearGradientBrush> GradientBrushCollection
    {
        get;
        set;
    }
}

/// <summary>
/// Has no constructor, so Name starts as null and Color starts as the default all-zero Color until
/// they are set.
/// </summary>
public class ColorGroup
{
    private string name;
    private Color color;

    public string Name
    {
        get;
        set;
    }
    public Color Color
    {
        get;
        set;
    }
}
