/*
 * Holds view-model state for a WPF window as one object that implements INotifyPropertyChanged:
 * private fields typed as menus, context menus, a timer, a worker thread and observable
 * collections, public properties for bindings, and static ICommand properties that every instance
 * shares. The constructor does the work here. It creates the ribbon tab view models plus a page
 * preference view model and a checkout view model, then builds a RibbonModel and feeds fifteen
 * tabs into it in one fixed sequence. Only the position-bar tab receives the project and page
 * handed to the constructor.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Ribbon;
using System.Windows.Input;
using System.Windows.Threading;
using ValteNix.ProjectHandler;
using ValteNix.TT;

public class MainViewModel : INotifyPropertyChanged {
	/// <summary>
	/// Being const, this is implicitly static, and its value is fixed when the code is compiled.
	/// </summary>
	private const string LicenseEntryName = "license7";
	/// <summary>
	/// Readonly fixes only the list reference; items can still be added to or removed from the
	/// list.
	/// </summary>
	private readonly List<Action> _pendingActions;
	private Dictionary<string, string> _stringMap;
	/// <summary>
	/// Static readonly fields can be assigned only in a static initializer or static constructor,
	/// and one value is shared by all instances.
	/// </summary>
	private static readonly string _cachedValueA;
	private static readonly string _cachedValueB;
	private static HashSet<string> _knownNames;
	private UploadProgressWindow _uploadProgressWindow;
	private Thread _workerThread;
	private static RoutedUICommand _routedCommand;
	private static int _staticCounter;
	private static bool _staticFlagA;
	private static bool _staticFlagB;
	/// <summary>
	/// This field and the next use the private generic delegate types declared at the end of the
	/// class; being readonly, they can be set only in a field initializer or a constructor.
	/// </summary>
	private readonly PairFunc<string, string> _textTransform;
	private readonly VoidPairHandler<string, string> _textHandler;
	private readonly Process _process;
	private readonly string _readonlyText;
	private readonly RibbonMenuItem2 _ribbonMenuItemA;
	private readonly RibbonMenuItem2 _ribbonMenuItemB;
	private readonly SplitButtonModel _splitButton;
	public event PropertyChangedEventHandler PropertyChanged;
	private readonly CommandBinding _commandBindingA;
	private readonly CommandBinding _commandBindingB;
	private string _textA;
	private string _textB;
	private bool _flagA;
	private DispatcherTimer _timer;
	private BodyTabViewModel _bodyTabViewModel;
	private PreviewState _previewState;
	private FooterViewModel _footerViewModel;
	private HeaderPresetViewModel _headerViewModel;
	private RibbonMenuViewModel _menuViewModel;
	private PositionBarViewModel _positionBarViewModel;
	private MenuItem _menuItem1;
	private MenuItem _menuItem2;
	private MenuItem _menuItem3;
	private MenuItem _menuItem4;
	private MenuItem _menuItem5;
	private MenuItem _menuItem6;
	private MenuItem _menuItem7;
	private MenuItem _menuItem8;
	private MenuItem _menuItem9;
	private MenuItem _menuItem10;
	private MenuItem _menuItem11;
	private MenuItem _menuItem12;
	private MenuItem _menuItem13;
	private bool _isExpanderEnabled;
	private bool _isExpanderOpen;
	private bool _flagB;
	private Visibility _isExpanderVisible;
	private bool _isSpellCheck;
	private PanelState _schemeDialogState;
	private double _schemeDialogOpacity;
	private PanelState _templateDialogState;
	private double _templateDialogOpacity;
	private RibbonModel _ribbonModel;
	private ButtonAlignmentViewModel _buttonAlignmentViewModel;
	private SidebarViewModel _sidebarViewModel;
	private EditorViewModel _editorViewModel;
	private ValteNix.Model.Canvas.TabControlModel _tabControl;
	private object _currentObject;
	private TreeViewState _treeViewStateA;
	private TreeViewState _treeViewStateB;
	private bool _flagC;
	private bool _flagD;
	private ContextMenu _contextMenu;
	private ValteNix.Model.Canvas.TabItemModel _newTabItem;
	private int _selectedPositionIndex;
	private ObservableCollection<ValteNix.Core.PageItemModel> pageTemplatesModel;
	private ObservableCollection<ValteNix.Core.PageItemModel> productCheckOutModel;
	private RibbonMenuItem2 _ribbonMenuItemC;
	private RibbonMenuItem2 _ribbonMenuItemD;
	private ObservableCollection<ValteNix.Core.MenuItemModel> menuItemModels;
	private ObservableCollection<ValteNix.Core.MenuItemModel> menuItemModelsForSinglePageList;
	private CommandBindingCollection _richTextBoxCommandBindings;
	private ObservableCollection<string> _textItems;
	private ValteNix.Core.MenuItemModel premenuitem;
	private ContextMenu _treeViewContextMenu;
	private ContextMenu _blogContextMenu;
	private ObservableCollection<ValteNix.Core.PageItemModel> blogPageItemModel;

	/// <summary>
	/// These static properties belong to the type, not to an instance, so a command assigned here
	/// is seen by every MainViewModel at once.
	/// </summary>
	public static bool IsOldttr { get; set; }
	public static ICommand SaveCommand { get; set; }
	public static ICommand AddPage { get; set; }
	public static ICommand SetPositionButtonsVisibility { get; set; }
	public static ICommand AddPageTemplate { get; set; }
	public static ICommand OpenCommand { get; set; }
	public static ICommand UndoCommand { get; set; }
	public static ICommand RedoCommand { get; set; }
	public static ICommand NewCommand { get; set; }
	public static ICommand ExportCommand { get; set; }
	public static ICommand PreviewCommand { get; set; }
	public static ICommand HelpCommand { get; set; }
	public static ICommand ExitCommand { get; set; }
	public static object CommandParameter { get; set; }
	public static ICommand RemovedPositionBarGalleryUpdateCommand { get; set; }
	public static ICommand EditableTextBlockModifyCommand { get; set; }
	public static ICommand ActivationCommand { get; set; }
	public string CommandName { get; set; }
	/// <summary>
	/// Only code inside this class can change this value, because the setter is private.
	/// </summary>
	public System.Boolean IsStartTab { get; private set; }

	/// <summary>
	/// These three getters return the fields that the constructor fills, so callers get the same
	/// tab objects that sit in the ribbon and cannot swap them out.
	/// </summary>
	public HeaderPresetViewModel HeaderViewModel { get { return _headerViewModel; } }
	public RibbonMenuViewModel MenuViewModel { get { return _menuViewModel; } }
	public FooterViewModel FooterViewModel { get { return _footerViewModel; } }
	/// <summary>
	/// These auto-properties keep their own hidden backing storage, separate from the private
	/// fields with matching names above. Writing one does not change the other, and setting them
	/// raises no PropertyChanged event.
	/// </summary>
	public System.Boolean IsExpanderEnabled { get; set; }
	public System.Boolean IsExpanderOpen { get; set; }
	public Visibility IsExpanderVisible { get; set; }
	public Double SectionItemControlMaxHeight { get; set; }
	public System.Boolean IsSpellCheck { get; set; }
	public Double SchemeDialogOpacity { get; set; }
	public PanelState SchemeDialogState { get; set; }
	public Double TemplateDialogOpacity { get; set; }
	public PanelState TemplateDialogState { get; set; }
	/// <summary>
	/// The private setter means only this class assigns the ribbon, and the constructor does so
	/// before filling it with tabs.
	/// </summary>
	public RibbonModel RibbonModel { get; private set; }
	/// <summary>
	/// This property and the _tabControl field are separate storage.
	/// </summary>
	public ValteNix.Model.Canvas.TabControlModel TabControl { get; private set; }
	public CommandBindingCollection RichTextBoxCommandBindings { get; set; }
	public ObservableCollection<ValteNix.Core.MenuItemModel> MenuItemModels { get; set; }
	public ObservableCollection<ValteNix.Core.MenuItemModel> MenuItemModelsForSinglePageList { get; set; }
	public ObservableCollection<ValteNix.Core.PageItemModel> PageTemplatesModel { get; set; }
	public ObservableCollection<ValteNix.Core.PageItemModel> ProductCheckOutModel { get; set; }
	public ObservableCollection<ValteNix.Core.PageItemModel> BlogPageItemModel { get; set; }
	public ContextMenu TreeViewContextMenu { get; set; }
	public ContextMenu BlogContextMenu { get; set; }
	public ValteNix.Model.Canvas.TabItemModel NewTabItem { get; set; }
	public System.Int32 SelectedPositionIndex { get; set; }
	public BlocksTabViewModel BlockViewModel { get; private set; }
	public PreferencesViewModel ResponsiveViewModel { get; private set; }
	public PreferenceViewModel PageViewModel { get; private set; }
	public TemplateEditorViewModel SuggestionsViewModel { get; private set; }
	public RichTextEditorViewModel HtmlContentViewModel { get; private set; }
	public TemplateEditorViewModel3 DesignerItemViewModel { get; private set; }
	public TemplateEditorViewModel2 ContentViewModel { get; private set; }
	public ProductDescriptionPanel ProductDescriptionViewModel { get; private set; }
	public CheckoutViewModel ProductCheckOutViewModel { get; private set; }
	public SlideShowViewModel SlideShowViewModel { get; private set; }

	/// <summary>
	/// Makes the view models held here and builds the ribbon from the tabs among them, in this
	/// order. The position-bar tab works on the given page element of the project.
	/// </summary>
	public MainViewModel(IdeBzModel project, Element page)
	{
		// Every tab object is created before the loop below reads it, so a tab created after the
		// loop would not be in the ribbon.
		_bodyTabViewModel = new BodyTabViewModel();
		_previewState = new PreviewState();
		_footerViewModel = new FooterViewModel();
		_headerViewModel = new HeaderPresetViewModel();
		_menuViewModel = new RibbonMenuViewModel();
		// This is the only view model built with arguments. Note that page comes first here, the
		// reverse of the constructor's own parameter order.
		_positionBarViewModel = new PositionBarViewModel(page, project);
		_sidebarViewModel = new SidebarViewModel();
		_editorViewModel = new EditorViewModel();
		BlockViewModel = new BlocksTabViewModel();
		ResponsiveViewModel = new PreferencesViewModel();
		SuggestionsViewModel = new TemplateEditorViewModel();
		HtmlContentViewModel = new RichTextEditorViewModel();
		DesignerItemViewModel = new TemplateEditorViewModel3();
		ContentViewModel = new TemplateEditorViewModel2();
		SlideShowViewModel = new SlideShowViewModel();
		// This view model and the checkout one on the next line are not listed in the tab array
		// below. They are reachable through their properties, not as ribbon tabs.
		PageViewModel = new PreferenceViewModel();
		ProductCheckOutViewModel = new CheckoutViewModel();
		// This must be created before the loop, which adds to its RibbonTabModelCollection.
		RibbonModel = new RibbonModel();
		// The array is typed RibbonTabModel[], so each listed object must be usable as a
		// RibbonTabModel or this will not compile. Its fifteen entries run from the body tab to
		// the slideshow tab, and a new tab is added by listing it here after it is created.
		foreach (var tab in new RibbonTabModel[] { _bodyTabViewModel, _previewState, _footerViewModel, _headerViewModel,
			_menuViewModel, _positionBarViewModel, _sidebarViewModel, _editorViewModel, BlockViewModel, ResponsiveViewModel,
			SuggestionsViewModel, HtmlContentViewModel, DesignerItemViewModel, ContentViewModel, SlideShowViewModel })
		{
			// Tabs are passed to Add one at a time in array order, so the first call adds the body
			// tab and the fifteenth adds the slideshow tab.
			RibbonModel.RibbonTabModelCollection.Add(tab);
		}
	}
	/// <summary>
	/// This delegate takes two arguments and returns nothing; it gives the type of the _textHandler
	/// field.
	/// </summary>
	private delegate void VoidPairHandler<T0, T1>(T0 first, T1 second);
	/// <summary>
	/// This delegate takes two arguments and returns a String; it gives the type of the
	/// _textTransform field.
	/// </summary>
	private delegate String PairFunc<T0, T1>(T0 first, T1 second);
}
