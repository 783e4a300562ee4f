/*
 * Declares the state of a font selection window: settable commands, a collection of selected
 * fonts, a collection of ValteNix font combo box items, three FontFamily properties, and fields
 * for the search box, font lists, panels and buttons. It holds no logic, and every public member
 * is a plain get/set with no change notification.
 */
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

public class FontSelectionWindow : Window
{
    #region Public Members

    public ICommand AddFontCommand
    {
        get;
        set;
    }

    public ICommand OkButton { get; set; }

    /// <summary>
    /// Items are typed as object, so anything can be added and readers must cast.
    /// </summary>
    public ObservableCollection<object> SelectedFonts { get; set; }

    private ObservableCollection<ValteNix.Core.Helpers.FontComboBoxItem> fontComboBoxItems;

    /// <summary>
    /// Assigning a new collection is not announced to bindings, though adds and removes inside the
    /// ObservableCollection still raise CollectionChanged.
    /// </summary>
    public ObservableCollection<ValteNix.Core.Helpers.FontComboBoxItem> FontComboBoxItems
    {
        get
        {
            return fontComboBoxItems;
        }
        set
        {
            fontComboBoxItems = value;
        }
    }

    public FontFamily CustomFontFamily { get; set; }
    public FontFamily GoogleFontFamily { get; set; }
    public FontFamily SystemFontFamily { get; set; }

    #endregion

    #region Private Members

    private static readonly DependencyProperty FirstFontProperty;
    private static readonly DependencyProperty SecondFontProperty;
    private static readonly DependencyProperty ThirdFontProperty;
    private static readonly DependencyProperty FourthFontProperty;
    private static readonly DependencyProperty FifthFontProperty;
    private static readonly string DefaultText;
    /// <summary>
    /// Static, so one counter is shared by every instance of the window.
    /// </summary>
    private static int sharedCounter;

    private readonly Microsoft.Windows.Input.IPreviewCommand _tabPreviewCommand;

    /// <summary>
    /// Four object-typed collections, kept apart from the typed FontComboBoxItems.
    /// </summary>
    private ObservableCollection<object> _systemFontFamilyItems;
    private ObservableCollection<object> _customFontFamilyItems;
    private ObservableCollection<object> _googleFontFamilyItems;
    private ObservableCollection<object> _filteredFontFamilyItems;
    private ListBoxItem priorSelectedSystemFontListBoxItem;
    private ListBoxItem priorSelectedCustomFontListBoxItem;
    private InsertPosition insertPosition;
    private bool _addFontButtonIsClick;
    private bool _isLoadded;
    /// <summary>
    /// Holds ListBoxItem controls themselves rather than data items.
    /// </summary>
    private ObservableCollection<ListBoxItem> currentFontFamilyCollection;

    /// <summary>
    /// Typed as this same window class.
    /// </summary>
    internal FontSelectionWindow parentWindow;
    internal TextBox fontSearchTextBox;
    internal ListBox fontListBox;
    internal Button addFontButton;
    internal Button closeButton;
    internal StackPanel googleFontPanel;
    internal TextBox googleFontSearchBox;
    internal ListBox googleFontListBox;
    internal StackPanel customFontPanel;
    internal Button browseButton;
    internal Button installButton;
    internal TextBox customFontPathBox;
    internal ListBox systemFontListBox;
    internal Button removeFontButton;
    internal ListBox selectedFontsListBox;
    internal Border selectedFontsBorder;
    internal Button applyButton;
    internal Button clearButton;

    #endregion
}
