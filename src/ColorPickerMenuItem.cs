/*
 * A plain menu item counterpart to ColorPicker. It carries the same color properties and adds a
 * bindable preview command and a collection of ColorGroup entries, each pairing a name with a
 * color. It names a ListView template part.
 */
using GongSolutions.Wpf.DragDrop.Utilities;
using System;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

/// <summary>
/// The template should supply a ListView named exactly "myListView".
/// </summary>
[TemplatePart(Name = "myListView", Type = typeof(ListView))]
public class ColorPickerMenuItem
    : MenuItem
{
    public static readonly DependencyProperty RecentColorCollectionProperty;
    public static readonly DependencyProperty IsBrushProperty;
    public static readonly DependencyProperty IsNoColorProperty;
    public static readonly DependencyProperty PreviewDelegateCommandProperty;
    public static readonly DependencyProperty SelectedColorProperty;
    public static readonly DependencyProperty NoColorCollectionProperty;
    public static readonly DependencyProperty ColorCollectionProperty;
    public static readonly DependencyProperty MoreColorCollectionProperty;
    public static readonly RoutedEvent SelectionChangeEvent;
    public static readonly DependencyProperty StandardColorCollectionProperty;
    public static readonly DependencyProperty GroupCollectionProperty;

    public event RoutedEventHandler SelectionChange;

    /// <summary>
    /// An ordinary ICommand, so any command implementation can be assigned or bound here.
    /// </summary>
    public ICommand PreviewDelegateCommand
    {
        get;
        set;
    }

    public ObservableCollection<Color> RecentColorCollection
    {
        get;
        set;
    }

    /// <summary>
    /// As in ColorPicker, the getter is private, so outside code can only set IsBrush.
    /// </summary>
    public bool IsBrush
    {
        private get;
        set;
    }

    public bool IsNoColor
    {
        get;set;
    }

    public Color SelectedColor
    {
        get;
        set;
    }

    private ObservableCollection<Color> NoColorCollection
    {
        get;set;
    }

    private ObservableCollection<Color> ColorCollection
    {
        get;set;
    }

    private ObservableCollection<Color> MoreColorCollection
    {
        get;set;
    }

    private ObservableCollection<Color> StandardColorCollection
    {
        get;set;
    }

    /// <summary>
    /// Holds ColorGroup items, each pairing a Name string with a Color, and is reachable only from
    /// inside the class.
    /// </summary>
    private ObservableCollection<ColorGroup> GroupCollection
    {
        get;
        set;
    }
}
