/*
 * Declares a menu editor window whose menu list is a dependency property, so it can be bound and
 * styled. It also holds settable commands, a CanEditMenu flag, fields for a dragged item, its
 * target and a start point, and the tree, text, radio, combo and save controls.
 */
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

public class MenuEditorWindow : Window
{
    #region Public Events

    public ICommand ModifyButtonCommand { get; set; }
    public bool CanEditMenu { get; set; }
    public ICommand AddButtonCommand { get; set; }
    public ICommand DeleteButtonCommand { get; set; }

    /// <summary>
    /// Reads and writes go through MenuListProperty. The getter returns null until a collection is
    /// set, because the registered default is null.
    /// </summary>
    public ObservableCollection<ValteNix.Core.MenuItemModel> MenuList
    {
        get
        {
            return (ObservableCollection<ValteNix.Core.MenuItemModel>)GetValue(MenuListProperty);
        }
        set
        {
            SetValue(MenuListProperty, value);
        }
    }
    #endregion

    #region Public Static Events

    public static readonly DependencyProperty SelectedMenuProperty;

    public static readonly DependencyProperty MenuListProperty = DependencyProperty.Register("MenuList", typeof(ObservableCollection<ValteNix.Core.MenuItemModel>), typeof(MenuEditorWindow), new PropertyMetadata(null));

    public static readonly DependencyProperty IsItemSelectedProperty;

    public static readonly DependencyProperty DragIndicatorProperty;

    #endregion


    #region Private Members
    private ProjectSettingsWindow projectSettingsWindow;
    private ObservableCollection<string> titleHistory;
    /// <summary>
    /// target and draggedItem start null and _startPoint at (0,0).
    /// </summary>
    ValteNix.Core.MenuItemModel target = null;
    Point _startPoint = new Point();
    ValteNix.Core.MenuItemModel draggedItem = null;
    private bool _isCutButtonClicked;
    private bool hasPendingChanges;

    internal MenuEditorWindow parentWindow;
    internal TreeView menuTreeView;
    internal TreeViewItem selectedTreeItem;
    /// <summary>
    /// These five controls are public while the others are internal.
    /// </summary>
    public TextBox menuNameTextBox;
    public RadioButton pageRadioButton;
    public TextBox urlTextBox;
    public RadioButton externalRadioButton;
    public ComboBox pageComboBox;
    internal Button saveButton;

    #endregion
}
