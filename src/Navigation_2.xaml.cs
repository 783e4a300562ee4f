/*
 * Window whose five commands, two gallery collections and two flags are all dependency properties,
 * so its XAML can bind to them while whoever opens the window assigns their values. None of the
 * wrappers adds logic: each getter casts GetValue and each setter calls SetValue.
 */
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Input;
using ValteNix.Core;

public partial class PageTemplateWindow : Window
{
    /// <summary>
    /// Commands are registered as dependency properties so XAML can bind them; the property
    /// wrappers read and write that storage.
    /// </summary>
    public static readonly DependencyProperty AddButtonCommandProperty = DependencyProperty.Register(nameof(AddButtonCommand), typeof(ICommand), typeof(PageTemplateWindow));
    /// <summary>
    /// Registered with no metadata, so each command reads null until assigned; a button bound to a
    /// null command stays enabled and its click does nothing.
    /// </summary>
    public static readonly DependencyProperty DeleteButtonCommandProperty = DependencyProperty.Register(nameof(DeleteButtonCommand), typeof(ICommand), typeof(PageTemplateWindow));
    public static readonly DependencyProperty ModifyButtonCommandProperty = DependencyProperty.Register(nameof(ModifyButtonCommand), typeof(ICommand), typeof(PageTemplateWindow));
    public static readonly DependencyProperty PageTemplateCommandProperty = DependencyProperty.Register(nameof(PageTemplateCommand), typeof(ICommand), typeof(PageTemplateWindow));
    public static readonly DependencyProperty PagesDragDropCommandProperty = DependencyProperty.Register(nameof(PagesDragDropCommand), typeof(ICommand), typeof(PageTemplateWindow));
    /// <summary>
    /// Both gallery collections start null; because they are ObservableCollection, items added to
    /// or removed from an assigned collection reach bound lists without setting the property again.
    /// </summary>
    public static readonly DependencyProperty MenuGalleryCollectionProperty = DependencyProperty.Register(nameof(MenuGalleryCollection), typeof(ObservableCollection<MenuItemModel>), typeof(PageTemplateWindow));
    public static readonly DependencyProperty PageGalleryCollectionProperty = DependencyProperty.Register(nameof(PageGalleryCollection), typeof(ObservableCollection<PageItemModel>), typeof(PageTemplateWindow));
    /// <summary>
    /// The two flags read false until set, the default for bool.
    /// </summary>
    public static readonly DependencyProperty IsWordPressWebsiteTypeProperty = DependencyProperty.Register(nameof(IsWordPressWebsiteType), typeof(bool), typeof(PageTemplateWindow));
    public static readonly DependencyProperty IsPageOrTemplateProperty = DependencyProperty.Register(nameof(IsPageOrTemplate), typeof(bool), typeof(PageTemplateWindow));

    #region Fields

    /// <summary>
    /// Readonly, so the reference can be assigned only in an initializer or constructor; the
    /// collection's contents can still change.
    /// </summary>
    private readonly ObservableCollection<object> _previousSelectedItems;
    private TemplateSetupWindow _templateSetupWindow;
    private bool _isChanged;
    private bool _isLoaded;
    private bool _isBusy;
    private ITabControlModel _tabControlModel;

    #endregion

    /// <summary>
    /// Reading it returns the bound AddButtonCommandProperty
    /// value.
    /// </summary>
    public ICommand AddButtonCommand { get => (ICommand)GetValue(AddButtonCommandProperty); set => SetValue(AddButtonCommandProperty, value); }

    public ICommand DeleteButtonCommand { get => (ICommand)GetValue(DeleteButtonCommandProperty); set => SetValue(DeleteButtonCommandProperty, value); }

    public ICommand ModifyButtonCommand { get => (ICommand)GetValue(ModifyButtonCommandProperty); set => SetValue(ModifyButtonCommandProperty, value); }

    public ICommand PageTemplateCommand { get => (ICommand)GetValue(PageTemplateCommandProperty); set => SetValue(PageTemplateCommandProperty, value); }

    public ICommand PagesDragDropCommand { get => (ICommand)GetValue(PagesDragDropCommandProperty); set => SetValue(PagesDragDropCommandProperty, value); }

    /// <summary>
    /// XAML bindings read and write these through the dependency property directly, bypassing the
    /// wrapper, so logic added to a wrapper would not run for bound changes.
    /// </summary>
    public ObservableCollection<MenuItemModel> MenuGalleryCollection { get => (ObservableCollection<MenuItemModel>)GetValue(MenuGalleryCollectionProperty); set => SetValue(MenuGalleryCollectionProperty, value); }

    public ObservableCollection<PageItemModel> PageGalleryCollection { get => (ObservableCollection<PageItemModel>)GetValue(PageGalleryCollectionProperty); set => SetValue(PageGalleryCollectionProperty, value); }

    /// <summary>
    /// Its value is held in IsWordPressWebsiteTypeProperty.
    /// </summary>
    public bool IsWordPressWebsiteType { get => (bool)GetValue(IsWordPressWebsiteTypeProperty); set => SetValue(IsWordPressWebsiteTypeProperty, value); }

    public bool IsPageOrTemplate { get => (bool)GetValue(IsPageOrTemplateProperty); set => SetValue(IsPageOrTemplateProperty, value); }
}
