/*
 * Declares a WPF user control that registers four dependency properties on its own type, each
 * defaulting to false or null, and exposes a CLR property for each. IsSpellCheck and CategoryList
 * read and write through GetValue and SetValue, so values set by bindings or styles are seen
 * there. PropertyName and OnlineCategories are plain auto-properties that keep their own values
 * apart from their registered properties. The private fields hold per-instance editor state, and
 * the internal fields refer to named child elements.
 */
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Shapes;
using ValteNix.Core;
using ValteNix.UserControls.Helpers;
using System.ComponentModel;
using System.Windows.Controls.Ribbon;

public class TemplateEditorControl : UserControl
{
    /// <summary>
    /// The metadata has only a default value and no change callback, so setting this property runs
    /// none of this control's code.
    /// </summary>
    public static readonly DependencyProperty IsSpellCheckProperty = DependencyProperty.Register("IsSpellCheck",
        typeof(bool), typeof(TemplateEditorControl), new PropertyMetadata(false));

    public static readonly DependencyProperty PropertyNameProperty = DependencyProperty.Register("PropertyName",
        typeof(RootObject), typeof(TemplateEditorControl), new PropertyMetadata(null));

    /// <summary>
    /// The default is null, so CategoryList returns null until a collection is assigned, and
    /// callers must check for it before enumerating.
    /// </summary>
    public static readonly DependencyProperty CategoryListProperty = DependencyProperty.Register("CategoryList",
        typeof(ObservableCollection<CategoryModel>), typeof(TemplateEditorControl), new PropertyMetadata(null));

    public static readonly DependencyProperty OnlineCategoriesProperty = DependencyProperty.Register("OnlineCategories",
        typeof(ObservableCollection<CategoryModel>), typeof(TemplateEditorControl), new PropertyMetadata(null));

    private Cursor _cursor;
    private ValteNix.Core.MenuItemModel draggedItem;
    private ValteNix.Core.MenuItemModel target;
    private InsertPosition _insertPosition;
    /// <summary>
    /// This flag starts true, while the other flags start false.
    /// </summary>
    private bool _isUserInteraction = true;
    private bool _isBrandClicked;
    private BackgroundWorker _bw;
    private ObservableCollection<MenuItemModel> pageCollection;
    private ObservableCollection<ProductItem> productCollection;

    /// <summary>
    /// These element references start null and stay null until something assigns them.
    /// </summary>
    internal TemplateEditorControl Owner;
    internal Ribbon MainRibbon;
    internal TabControl EditorTabs;
    internal ColorSchemeEditor Toolbar;
    internal ImageGalleryControl Sidebar;
    internal Expander PagesExpander;
    internal TextBlock PagesHeader;
    internal ListBox PagesList;
    internal StackPanel PagesPanel;
    internal TextBlock CategoryHeader;
    internal TreeView CategoryTree;
    internal TextBlock OnlineHeader;
    internal ListBox OnlineList;
    internal StackPanel OnlinePanel;
    internal TextBlock OnlineCategoryHeader;
    internal TreeView OnlineTree;
    internal Expander OnlineExpander;
    internal StackPanel SettingsPanel;
    internal ComboBox SizeComboBox;
    internal Border PreviewBorder;
    internal StackPanel PreviewPanel;
    internal ComboBox ColorComboBox;
    internal Border ColorBorder;
    internal Ellipse StatusIndicator;

    #region Properties (4) 

    /// <summary>
    /// Wraps the registered dependency property, so bound values are seen here.
    /// </summary>
    public bool IsSpellCheck
    {
        // The unboxing cast holds because the property was registered as bool with a bool default,
        // and SetValue rejects values of any other type.
        get { return (bool)GetValue(IsSpellCheckProperty); }
        set { SetValue(IsSpellCheckProperty, value); }
    }

    /// <summary>
    /// This is an auto-property, so it is not backed by PropertyNameProperty, and
    /// GetValue(PropertyNameProperty) can return a different value.
    /// </summary>
    public RootObject PropertyName { get; set; }

    public ObservableCollection<CategoryModel> CategoryList
    {
        get { return (ObservableCollection<CategoryModel>)GetValue(CategoryListProperty); }
        set { SetValue(CategoryListProperty, value); }
    }

    /// <summary>
    /// Like PropertyName, this is an auto-property, so values set through OnlineCategoriesProperty
    /// do not appear here.
    /// </summary>
    public ObservableCollection<CategoryModel> OnlineCategories { get; set; }

    #endregion Properties 
}
