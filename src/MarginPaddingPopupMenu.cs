/*
 * Defines a menu item that offers margin and padding edits for each side. Left, right, top and
 * bottom each get a command and a collection, once for margin and once for padding, giving eight
 * commands and eight collections. Static dependency-property identifiers sit next to
 * auto-properties of the same names, and one private field keeps a menu item reference.
 */
using System;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;

/// <summary>
/// Tells tools and template authors that the template is expected to contain a MenuItem named
/// mainItem; the attribute does not enforce it.
/// </summary>
[TemplatePart(Name = "mainItem", Type = typeof(MenuItem))]
public class MarginPaddingPopupMenu : MenuItem
{
    #region Dependency Properties
    public static readonly DependencyProperty LeftMarginCommandProperty;
    public static readonly DependencyProperty RightMarginCommandProperty;
    public static readonly DependencyProperty TopMarginCommandProperty;
    public static readonly DependencyProperty BottomMarginCommandProperty;
    public static readonly DependencyProperty LeftPaddingCommandProperty;
    public static readonly DependencyProperty RightPaddingCommandProperty;
    public static readonly DependencyProperty TopPaddingCommandProperty;
    public static readonly DependencyProperty BottomPaddingCommandProperty;
    public static readonly DependencyProperty BottomPaddingCollectionProperty;
    public static readonly DependencyProperty TopPaddingCollectionProperty;
    public static readonly DependencyProperty RightPaddingCollectionProperty;
    public static readonly DependencyProperty LeftPaddingCollectionProperty;
    public static readonly DependencyProperty BottomMarginCollectionProperty;
    public static readonly DependencyProperty TopMarginCollectionProperty;
    public static readonly DependencyProperty RightMarginCollectionProperty;
    public static readonly DependencyProperty LeftMarginCollectionProperty;
    #endregion

    #region Private
    /// <summary>
    /// This field has no access modifier, so it is private, and it is not readonly, so it can be
    /// assigned after construction.
    /// </summary>
    MenuItem moreLayoutHeaderTopBottomMarginMenu;
    #endregion

    #region Commands
    public ICommand LeftMarginCommand { get; set; }
    public ICommand RightMarginCommand { get; set; }
    public ICommand TopMarginCommand { get; set; }
    public ICommand BottomMarginCommand { get; set; }
    public ICommand LeftPaddingCommand { get; set; }
    public ICommand RightPaddingCommand { get; set; }
    public ICommand TopPaddingCommand { get; set; }
    public ICommand BottomPaddingCommand { get; set; }
    #endregion

    #region Properties
    /// <summary>
    /// Typed as object, so items of any type can be mixed in one collection. Adding or removing
    /// items raises CollectionChanged, but assigning a new collection through these auto-properties
    /// raises no notification.
    /// </summary>
    public ObservableCollection<object> BottomPaddingCollection { get; set; }
    public ObservableCollection<object> TopPaddingCollection { get; set; }
    public ObservableCollection<object> RightPaddingCollection { get; set; }
    public ObservableCollection<object> LeftPaddingCollection { get; set; }
    public ObservableCollection<object> BottomMarginCollection { get; set; }
    public ObservableCollection<object> TopMarginCollection { get; set; }
    public ObservableCollection<object> RightMarginCollection { get; set; }
    public ObservableCollection<object> LeftMarginCollection { get; set; }

    #endregion
}
