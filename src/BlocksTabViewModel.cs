/*
 * Holds the state of a ribbon tab that derives from RibbonTabModel. Most of the state is readonly
 * references: control groups, menu items, galleries, editors, navigation items, text styles and
 * commands. These are fixed once the object is built, because readonly fields can only be assigned
 * in initializers or a constructor. A smaller set of mutable fields (block models, item
 * collections, untyped state, flags and one command) plus the settable properties can change at
 * any point afterwards. The static command field and the static gallery-update command property
 * are shared by every instance of this class, while all other state belongs to one instance.
 */
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Input;

public class BlocksTabViewModel : RibbonTabModel
{
    /// <summary>
    /// This readonly reference, like the others in this class, cannot be repointed after
    /// construction, but the object it refers to can still change its own state.
    /// </summary>
    private readonly ControlGroup _controlGroup1;
    private readonly ControlGroup _controlGroup2;
    private readonly ControlGroup _controlGroup3;
    private readonly MenuItemViewModel2 _menuItem1;
    private readonly MenuItemViewModel2 _menuItem2;
    private readonly BackgroundEditorViewModel _backgroundEditor1;
    private readonly EffectSettingsModel _effectSettings1;
    private readonly MenuButtonModel _menuButton1;
    private readonly MenuButtonModel _menuButton2;
    private readonly BorderEditorViewModel _borderEditor1;
    private readonly BorderEditorViewModel _borderEditor2;
    private readonly GalleryView _gallery1;
    private readonly MenuItemViewModel2 _menuItem3;
    private readonly EffectSettingsModel _effectSettings2;
    private readonly ControlGroup _controlGroup4;
    private readonly ControlGroup _controlGroup5;
    private readonly ControlGroup _controlGroup6;
    private readonly ControlGroup _controlGroup7;
    private readonly ControlGroup _controlGroup8;
    private readonly GalleryView _gallery2;
    private readonly TextStyleModel _textStyle1;
    private readonly TextStyleModel _textStyle2;
    private readonly ColorIconModel _colorIcon1;
    private readonly MenuButtonModel _menuButton3;
    private readonly MarginPaddingViewModel _marginPadding1;
    private readonly MenuItemViewModel2 _menuItem4;
    private readonly MenuItemViewModel2 _menuItem5;
    private readonly MenuItemViewModel2 _menuItem6;
    private readonly MenuItemViewModel2 _menuItem7;
    private readonly MenuItemViewModel2 _menuItem8;
    private readonly MenuItemViewModel2 _menuItem9;
    private readonly MenuItemViewModel2 _menuItem10;
    private readonly MenuItemViewModel2 _menuItem11;
    private readonly MenuItemViewModel2 _menuItem12;
    private readonly BackgroundEditorViewModel _backgroundEditor2;
    private readonly MenuButtonModel _menuButton4;
    private readonly TextStyleModel _textStyle3;
    private readonly TextStyleModel _textStyle4;
    private readonly MenuButtonModel _menuButton5;
    private readonly BorderEditorViewModel _borderEditor3;
    private readonly MenuButtonModel _menuButton6;
    private readonly BackgroundEditorViewModel _backgroundEditor3;
    private readonly MenuButtonModel _menuButton7;
    private readonly TextStyleModel _textStyle5;
    private readonly GalleryCategory _galleryCategory1;
    private readonly GalleryView _gallery3;
    private readonly MenuItemViewModel2 _menuItem13;
    private readonly MenuButtonModel _menuButton8;
    private readonly MenuItemViewModel2 _menuItem14;
    private readonly ColorIconModel _colorIcon2;
    private readonly GalleryCategory _galleryCategory2;
    private readonly CornerThicknessModel _cornerThickness;
    private readonly GalleryView _gallery4;
    private readonly MenuItemViewModel2 _menuItem15;
    private readonly MarginPaddingViewModel _marginPadding2;
    private readonly MenuItemViewModel2 _menuItem16;
    private readonly MenuButtonModel _menuButton9;
    private readonly MenuButtonModel _menuButton10;
    private readonly MenuItemViewModel2 _menuItem17;
    private readonly MenuItemViewModel2 _menuItem18;
    private readonly MenuItemViewModel2 _menuItem19;
    private readonly MenuItemViewModel2 _menuItem20;
    private readonly MenuItemViewModel2 _menuItem21;
    private readonly MenuItemViewModel2 _menuItem22;
    private readonly MenuItemViewModel2 _menuItem23;
    private readonly MenuItemViewModel2 _menuItem24;
    private readonly MenuItemViewModel2 _menuItem25;
    private readonly ComboBoxViewModel _comboBox1;
    private readonly ComboBoxViewModel _comboBox2;
    private readonly TextStyleModel _textStyle6;
    private readonly TextStyleModel _textStyle7;
    private readonly TextStyleModel _textStyle8;
    private readonly TextStyleModel _textStyle9;
    private readonly TextStyleModel _textStyle10;
    private readonly TextStyleModel _textStyle11;
    private readonly TextStyleModel _textStyle12;
    private readonly TextStyleModel _textStyle13;
    private readonly MenuItemViewModel2 _menuItem26;
    private readonly MenuItemViewModel2 _menuItem27;
    private readonly MenuItemViewModel2 _menuItem28;
    private readonly MenuItemViewModel2 _menuItem29;
    private readonly GalleryCategory _galleryCategory3;
    private readonly GalleryCategory _galleryCategory4;
    private readonly GalleryView _gallery5;
    private readonly GalleryView _gallery6;
    private readonly MenuButtonModel _menuButton11;
    private readonly GalleryCategory _galleryCategory5;
    private readonly GalleryCategory _galleryCategory6;
    private readonly GalleryView _gallery7;
    /// <summary>
    /// These 22 fields are declared as NavigationItemBase, so each can hold an instance of that
    /// type or of any type derived from it.
    /// </summary>
    private readonly NavigationItemBase _navigationItem1;
    private readonly NavigationItemBase _navigationItem2;
    private readonly NavigationItemBase _navigationItem3;
    private readonly NavigationItemBase _navigationItem4;
    private readonly NavigationItemBase _navigationItem5;
    private readonly NavigationItemBase _navigationItem6;
    private readonly NavigationItemBase _navigationItem7;
    private readonly NavigationItemBase _navigationItem8;
    private readonly NavigationItemBase _navigationItem9;
    private readonly NavigationItemBase _navigationItem10;
    private readonly NavigationItemBase _navigationItem11;
    private readonly NavigationItemBase _navigationItem12;
    private readonly NavigationItemBase _navigationItem13;
    private readonly NavigationItemBase _navigationItem14;
    private readonly NavigationItemBase _navigationItem15;
    private readonly NavigationItemBase _navigationItem16;
    private readonly NavigationItemBase _navigationItem17;
    private readonly NavigationItemBase _navigationItem18;
    private readonly NavigationItemBase _navigationItem19;
    private readonly NavigationItemBase _navigationItem20;
    private readonly NavigationItemBase _navigationItem21;
    private readonly NavigationItemBase _navigationItem22;
    private readonly GalleryView _gallery8;
    private readonly MenuButtonModel _menuButton12;
    private readonly GalleryView _gallery9;
    private readonly MarginPaddingViewModel _marginPadding3;
    private readonly ButtonAlignmentViewModel _buttonAlignment1;
    private readonly ButtonAlignmentViewModel _buttonAlignment2;
    private readonly ButtonAlignmentViewModel _buttonAlignment3;
    private readonly SizedTextModel _sizedText1;
    private readonly ButtonAlignmentViewModel _buttonAlignment4;
    private readonly NumericUpDownViewModel _numericUpDown;
    private readonly SizedTextModel _sizedText2;
    private readonly ButtonAlignmentViewModel _buttonAlignment5;
    private readonly GalleryCategory _galleryCategory7;
    private readonly GalleryCategory _galleryCategory8;
    private readonly GalleryView _gallery10;
    private readonly GalleryView _gallery11;
    /// <summary>
    /// Strings are immutable and these fields are readonly, so these two values cannot change in
    /// any way after construction.
    /// </summary>
    private readonly string _text1;
    private readonly string _text2;
    private readonly GalleryView _gallery12;
    /// <summary>
    /// These fields use the preview command interface from Microsoft.Windows.Input. Besides
    /// executing, a command of that interface can be asked to preview and to cancel a preview.
    /// </summary>
    private readonly Microsoft.Windows.Input.IPreviewCommand _previewCommand1;
    private readonly Microsoft.Windows.Input.IPreviewCommand _previewCommand2;
    private readonly Microsoft.Windows.Input.IPreviewCommand _previewCommand3;
    /// <summary>
    /// This one is a plain ICommand, so it offers only execute and can-execute, with no preview
    /// support.
    /// </summary>
    private readonly ICommand _command1;
    private readonly Microsoft.Windows.Input.IPreviewCommand _previewCommand4;
    private readonly Microsoft.Windows.Input.IPreviewCommand _previewCommand5;
    /// <summary>
    /// These four commands are closed over object, so their parameter type puts no compile-time
    /// limit on what a caller passes.
    /// </summary>
    private readonly ParameterizedRelayCommand<object> _relayCommand1;
    private readonly ParameterizedRelayCommand<object> _relayCommand2;
    private readonly ParameterizedRelayCommand<object> _relayCommand3;
    private readonly ParameterizedRelayCommand<object> _relayCommand4;
    /// <summary>
    /// A single undo/redo context is held for the life of the instance, and it cannot be swapped
    /// for another after construction.
    /// </summary>
    private readonly ValteNix.UndoRedoFramework.UndoRedoContext _undoRedoContext;
    /// <summary>
    /// This holds a System.Diagnostics.Process reference, which is fixed at construction like the
    /// other readonly fields.
    /// </summary>
    private readonly Process _process;
    private readonly string _text3;
    /// <summary>
    /// Unlike the fields above, these block models are not readonly, so they can be replaced at any
    /// time; each is null until assigned.
    /// </summary>
    private BlockModel _block1;
    private BlockModel _block2;
    /// <summary>
    /// Because these collection fields are not readonly, the whole collection can be replaced. Code
    /// subscribed to CollectionChanged on an earlier instance gets no notice of changes to its
    /// replacement.
    /// </summary>
    private ObservableCollection<object> _items1;
    private ObservableCollection<object> _items2;
    private BlockModel _block3;
    private BlockModel _block4;
    /// <summary>
    /// The state is typed as object, so it can hold any value and must be cast by whoever reads it.
    /// </summary>
    private object _state;
    /// <summary>
    /// The array is null until assigned, and once an array is created its length cannot change.
    /// </summary>
    private object[] _values;
    /// <summary>
    /// Each of these flags starts false until something sets it.
    /// </summary>
    private bool _flag1;
    private bool _flag2;
    private bool _flag3;
    /// <summary>
    /// A static field has one value shared by all instances of this class, so setting it through
    /// one instance is seen by the others.
    /// </summary>
    private static ICommand _staticCommand;
    private bool _flag4;
    private bool _flag5;
    private bool _flag6;
    /// <summary>
    /// This command is not readonly, so it can be replaced after construction, unlike the commands
    /// declared above.
    /// </summary>
    private ICommand _command2;

    /// <summary>
    /// The static auto-property is shared across all instances, can be set by any caller, and stays
    /// null until someone assigns it.
    /// </summary>
    public static ICommand BlocksGalleryUpdateCommand { get; set; }
    public bool Indextab { get; set; }
    /// <summary>
    /// The getter is private, so outside code can only set these two values and only this class can
    /// read them; both start false.
    /// </summary>
    public bool CanExecute { private get; set; }
    public bool CanExecute1 { private get; set; }
    /// <summary>
    /// Only this class can read this command, and it is null until an outside caller assigns it.
    /// </summary>
    public ICommand BlockReferenceCommand { private get; set; }
}
