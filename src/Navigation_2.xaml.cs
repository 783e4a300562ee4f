using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Input;
using ValteNix.Core;

public partial class PageTemplateWindow : Window
{
    /// <summary>
    /// Commands are registered as dependency properties so XAML can bind them; the auto-property
    /// wrappers bypass that storage.
    /// </summary>
    public static readonly DependencyProperty AddButtonCommandProperty = DependencyProperty.Register(nameof(AddButtonCommand), typeof(ICommand), typeof(PageTemplateWindow));
    public static readonly DependencyProperty DeleteButtonCommandProperty = DependencyProperty.Register(nameof(DeleteButtonCommand), typeof(ICommand), typeof(PageTemplateWindow));
    public static readonly DependencyProperty ModifyButtonCommandProperty = DependencyProperty.Register(nameof(ModifyButtonCommand), typeof(ICommand), typeof(PageTemplateWindow));
    public static readonly DependencyProperty PageTemplateCommandProperty = DependencyProperty.Register(nameof(PageTemplateCommand), typeof(ICommand), typeof(PageTemplateWindow));
    public static readonly DependencyProperty PagesDragDropCommandProperty = DependencyProperty.Register(nameof(PagesDragDropCommand), typeof(ICommand), typeof(PageTemplateWindow));
    /// <summary>
    /// The field names spell "Porperty"; any code that uses these fields has to keep that spelling.
    /// </summary>
    public static readonly DependencyProperty MenuGalleryCollectionPorperty = DependencyProperty.Register(nameof(MenuGalleryCollection), typeof(ObservableCollection<MenuItemModel>), typeof(PageTemplateWindow));
    public static readonly DependencyProperty PageGalleryCollectionPorperty = DependencyProperty.Register(nameof(PageGalleryCollection), typeof(ObservableCollection<PageItemModel>), typeof(PageTemplateWindow));
    public static readonly DependencyProperty IsWordPressWebsiteTypeProperty = DependencyProperty.Register(nameof(IsWordPressWebsiteType), typeof(bool), typeof(PageTemplateWindow));
    public static readonly DependencyProperty IsPageOrTemplateProperty = DependencyProperty.Register(nameof(IsPageOrTemplate), typeof(bool), typeof(PageTemplateWindow));

    #region Fields

    /// <summary>
    /// Readonly, so the collection instance can never be replaced after construction.
    /// </summary>
    private readonly ObservableCollection<object> _previousSelectedItems;
    private TemplateSetupWindow _templateSetupWindow;
    private bool _isChanged;
    private bool _isLoaded;
    private bool _isBusy;
    private ITabControlModel _tabControlModel;

    #endregion

    /// <summary>
    /// Auto-property: reading it returns its own value, not the bound AddButtonCommandProperty
    /// value.
    /// </summary>
    public ICommand AddButtonCommand { get; set; }

    public ICommand DeleteButtonCommand { get; set; }

    public ICommand ModifyButtonCommand { get; set; }

    public ICommand PageTemplateCommand { get; set; }

    public ICommand PagesDragDropCommand { get; set; }

    public ObservableCollection<MenuItemModel> MenuGalleryCollection { get; set; }

    public ObservableCollection<PageItemModel> PageGalleryCollection { get; set; }

    /// <summary>
    /// Auto-property; its value is held apart from IsWordPressWebsiteTypeProperty.
    /// </summary>
    public bool IsWordPressWebsiteType { get; set; }

    public bool IsPageOrTemplate { get; set; }
}
