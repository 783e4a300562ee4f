/*
 * Holds the parts of a ribbon tab as fields of a RibbonTabModel subclass: menu items, menu and
 * split buttons, color pickers, galleries with their categories and item collections, border,
 * background, margin and padding, text style, effect and alignment editors, navigation items,
 * control groups, commands and an undo/redo context. The readonly block fixes each of those
 * references once construction ends. A second block of writable fields holds settings, a grid, a
 * list, flags, a counter, a color and an editor window, and these can change during the object's
 * life. Commands are exposed as settable properties so the code that owns the tab can supply them,
 * and one of them is static and shared by every instance.
 */
#region

using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Input;
using System.Windows.Media;
using Microsoft.Windows.Input;
using ValteNix.UndoRedoFramework;

#endregion

/// <summary>
/// Deriving from RibbonTabModel lets an instance be used wherever a RibbonTabModel is expected, and
/// it inherits whatever state and behaviour that base defines on top of the fields declared here.
/// </summary>
public class RibbonMenuViewModel : RibbonTabModel
{
    /// <summary>
    /// A public field rather than a property, so any code holding the instance can read or
    /// overwrite it directly. Setting it raises no change notification, and WPF data binding, which
    /// works against properties, cannot target it.
    /// </summary>
    public bool IncVersion;

    /// <summary>
    /// Each readonly field here can be assigned only in its declaration or in a constructor of this
    /// class; after construction the reference is fixed. The object it points to is not frozen, so
    /// its own members can still be changed through the reference.
    /// </summary>
    private readonly MenuItemViewModel2 _menuItem1;
    private readonly ColorPickerItem _colorPicker1;
    private readonly MenuItemViewModel2 _menuItem2;
    private readonly ColorPickerItem _colorPicker2;
    private readonly MenuItemViewModel2 _menuItem3;
    private readonly MenuItemViewModel2 _menuItem4;
    private readonly MenuItemViewModel2 _menuItem5;
    private readonly MenuButtonModel _menuButton1;
    private readonly MenuItemViewModel2 _menuItem6;
    private readonly MenuItemViewModel2 _menuItem7;
    private readonly MenuItemViewModel2 _menuItem8;
    private readonly MenuButtonModel _menuButton2;
    private readonly MenuItemViewModel2 _menuItem9;
    private readonly MenuItemViewModel2 _menuItem10;
    private readonly MenuButtonModel _menuButton3;
    private readonly MenuItemViewModel2 _menuItem11;
    private readonly MenuItemViewModel2 _menuItem12;
    private readonly CheckableViewModel _checkable;
    private readonly MenuItemViewModel2 _menuItem13;
    private readonly MenuItemViewModel2 _menuItem14;
    private readonly MenuButtonModel _menuButton4;
    private readonly MenuItemViewModel2 _menuItem15;
    private readonly MenuItemViewModel2 _menuItem16;
    private readonly MenuItemViewModel2 _menuItem17;
    private readonly MenuItemViewModel2 _menuItem18;
    private readonly MenuItemViewModel2 _menuItem19;
    private readonly ColorPickerItem _colorPicker3;
    private readonly GalleryCategory _galleryCategory1;
    /// <summary>
    /// ObservableCollection raises CollectionChanged on every add, remove, replace, move or clear,
    /// so a view bound to it updates without extra code. The element type is object, so items of
    /// different kinds can sit in one collection, and readers must check or cast each one. Only the
    /// reference is readonly; the contents stay mutable.
    /// </summary>
    private readonly ObservableCollection<object> _galleryItems1;
    private readonly GalleryView _gallery1;
    private readonly MenuItemViewModel2 _menuItem20;
    private readonly SplitButtonModel _splitButton;
    private readonly GalleryView _gallery2;
    private readonly MenuItemViewModel2 _menuItem21;
    private readonly BorderEditorViewModel _borderEditor1;
    private readonly BorderEditorViewModel _borderEditor2;
    private readonly BorderEditorViewModel _borderEditor3;
    private readonly BorderEditorViewModel _borderEditor4;
    private readonly BorderEditorViewModel _borderEditor5;
    private readonly ColorPickerItem _colorPicker4;
    private readonly MenuItemViewModel2 _menuItem22;
    private readonly ColorPickerItem _colorPicker5;
    private readonly MenuItemViewModel2 _menuItem23;
    private readonly MenuItemViewModel2 _menuItem24;
    private readonly ColorPickerItem _colorPicker6;
    /// <summary>
    /// The command parameter is typed as object, so the handler receives whatever the binding or
    /// caller passes, which may be null, and must cast it before use.
    /// </summary>
    private readonly ParameterizedRelayCommand<object> _relayCommand1;
    private readonly GalleryCategory _galleryCategory2;
    private readonly GalleryView _gallery3;
    private readonly MenuItemViewModel2 _menuItem25;
    private readonly ControlGroup _group1;
    private readonly ControlGroup _group2;
    private readonly GalleryCategory _galleryCategory3;
    private readonly MenuItemViewModel2 _menuItem26;
    private readonly ColorPickerItem _colorPicker7;
    private readonly MenuItemViewModel2 _menuItem27;
    private readonly ColorPickerItem _colorPicker8;
    private readonly GalleryCategory _galleryCategory4;
    private readonly ObservableCollection<object> _galleryItems2;
    private readonly GalleryView _gallery4;
    private readonly MenuItemViewModel2 _menuItem28;
    private readonly BackgroundEditorViewModel _backgroundEditor1;
    /// <summary>
    /// A string reference marked readonly cannot be reassigned after construction, and strings are
    /// immutable, so this value never changes afterwards.
    /// </summary>
    private readonly string _text1;
    private readonly string _text2;
    private readonly BackgroundEditorViewModel _backgroundEditor2;
    private readonly MenuItemViewModel2 _menuItem29;
    private readonly MenuItemViewModel2 _menuItem30;
    private readonly MenuItemViewModel2 _menuItem31;
    private readonly BackgroundEditorViewModel _backgroundEditor3;
    private readonly BackgroundEditorViewModel _backgroundEditor4;
    private readonly BackgroundEditorViewModel _backgroundEditor5;
    private readonly GalleryView _gallery5;
    private readonly ColorPickerItem _colorPicker9;
    private readonly MenuButtonModel _menuButton5;
    private readonly ColorPickerItem _colorPicker10;
    private readonly MenuItemViewModel2 _menuItem32;
    private readonly MenuItemViewModel2 _menuItem33;
    private readonly MenuItemViewModel2 _menuItem34;
    private readonly MenuItemViewModel2 _menuItem35;
    private readonly MenuButtonModel _menuButton6;
    private readonly MenuButtonModel _menuButton7;
    private readonly MenuButtonModel _menuButton8;
    private readonly BackgroundEditorViewModel _backgroundEditor6;
    private readonly BackgroundEditorViewModel _backgroundEditor7;
    private readonly BackgroundEditorViewModel _backgroundEditor8;
    private readonly BorderEditorViewModel _borderEditor6;
    private readonly BorderEditorViewModel _borderEditor7;
    private readonly BorderEditorViewModel _borderEditor8;
    private readonly TextStyleModel _textStyle1;
    private readonly TextStyleModel _textStyle2;
    private readonly TextStyleModel _textStyle3;
    private readonly ColorPickerItem _colorPicker11;
    private readonly ColorPickerItem _colorPicker12;
    private readonly ColorPickerItem _colorPicker13;
    private readonly GalleryView _gallery6;
    private readonly GalleryView _gallery7;
    private readonly GalleryView _gallery8;
    private readonly GalleryCategory _galleryCategory5;
    private readonly GalleryCategory _galleryCategory6;
    private readonly GalleryCategory _galleryCategory7;
    private readonly ObservableCollection<object> _galleryItems3;
    private readonly ObservableCollection<object> _galleryItems4;
    private readonly ObservableCollection<object> _galleryItems5;
    private readonly MenuButtonModel _menuButton9;
    private readonly MenuButtonModel _menuButton10;
    private readonly GalleryCategory _galleryCategory8;
    private readonly GalleryView _gallery9;
    private readonly MenuItemViewModel2 _menuItem36;
    private readonly GalleryView _gallery10;
    private readonly GalleryCategory _galleryCategory9;
    private readonly MenuItemViewModel2 _menuItem37;
    private readonly MenuItemViewModel2 _menuItem38;
    private readonly TextStyleModel _textStyle4;
    private readonly TextStyleModel _textStyle5;
    private readonly TextStyleModel _textStyle6;
    private readonly TextStyleModel _textStyle7;
    private readonly MenuItemViewModel2 _menuItem39;
    private readonly MenuItemViewModel2 _menuItem40;
    private readonly GalleryCategory _galleryCategory10;
    private readonly GalleryView _gallery11;
    private readonly MenuItemViewModel2 _menuItem41;
    private readonly MenuItemViewModel2 _menuItem42;
    private readonly MenuItemViewModel2 _menuItem43;
    private readonly GalleryView _gallery12;
    private readonly MenuItemViewModel2 _menuItem44;
    private readonly GalleryCategory _galleryCategory11;
    private readonly GalleryCategory _galleryCategory12;
    private readonly GalleryCategory _galleryCategory13;
    private readonly GalleryCategory _galleryCategory14;
    private readonly GalleryView _gallery13;
    private readonly GalleryView _gallery14;
    private readonly MenuItemViewModel2 _menuItem45;
    private readonly MenuItemViewModel2 _menuItem46;
    private readonly MenuItemViewModel2 _menuItem47;
    private readonly MenuItemViewModel2 _menuItem48;
    private readonly MenuItemViewModel2 _menuItem49;
    private readonly MenuItemViewModel2 _menuItem50;
    private readonly GalleryCategory _galleryCategory15;
    private readonly GalleryCategory _galleryCategory16;
    private readonly GalleryView _gallery15;
    private readonly MenuItemViewModel2 _menuItem51;
    private readonly MenuItemViewModel2 _menuItem52;
    private readonly MenuItemViewModel2 _menuItem53;
    private readonly MenuItemViewModel2 _menuItem54;
    private readonly GalleryView _gallery16;
    private readonly GalleryCategory _galleryCategory17;
    private readonly MenuButtonModel _menuButton11;
    private readonly NavigationItemBase _navigationItem1;
    private readonly NavigationItemBase _navigationItem2;
    private readonly GalleryCategory _galleryCategory18;
    private readonly GalleryView _gallery17;
    private readonly GalleryView _gallery18;
    private readonly MenuItemViewModel2 _menuItem55;
    private readonly MenuItemViewModel2 _menuItem56;
    private readonly NavigationItemBase _navigationItem3;
    private readonly NavigationItemBase _navigationItem4;
    private readonly NavigationItemBase _navigationItem5;
    private readonly NavigationItemBase _navigationItem6;
    private readonly NavigationItemBase _navigationItem7;
    private readonly NavigationItemBase _navigationItem8;
    private readonly NavigationItemBase _navigationItem9;
    private readonly NavigationItemBase _navigationItem10;
    private readonly NavigationItemBase _navigationItem11;
    private readonly ColorPickerItem _colorPicker14;
    private readonly MenuItemViewModel2 _menuItem57;
    private readonly MenuItemViewModel2 _menuItem58;
    private readonly MenuItemViewModel2 _menuItem59;
    private readonly ColorPickerItem _colorPicker15;
    private readonly ColorPickerItem _colorPicker16;
    private readonly ColorPickerItem _colorPicker17;
    private readonly ColorPickerItem _colorPicker18;
    private readonly ColorPickerItem _colorPicker19;
    private readonly MenuItemViewModel2 _menuItem60;
    private readonly MenuItemViewModel2 _menuItem61;
    private readonly GalleryView _gallery19;
    private readonly GalleryCategory _galleryCategory19;
    private readonly MenuItemViewModel2 _menuItem62;
    private readonly GalleryView _gallery20;
    private readonly GalleryCategory _galleryCategory20;
    private readonly GalleryCategory _galleryCategory21;
    private readonly GalleryView _gallery21;
    private readonly ColorPickerItem _colorPicker20;
    private readonly ButtonAlignmentViewModel _buttonAlignment1;
    private readonly ControlGroup _group3;
    private readonly MenuButtonModel _menuButton12;
    private readonly GalleryView _gallery22;
    private readonly GalleryView _gallery23;
    private readonly MenuButtonModel _menuButton13;
    private readonly GalleryView _gallery24;
    private readonly MenuItemViewModel2 _menuItem63;
    private readonly MenuItemViewModel2 _menuItem64;
    private readonly GalleryView _gallery25;
    private readonly GalleryCategory _galleryCategory22;
    private readonly MenuItemViewModel2 _menuItem65;
    private readonly MenuItemViewModel2 _menuItem66;
    private readonly GalleryView _gallery26;
    private readonly MenuButtonModel _menuButton14;
    private readonly MenuButtonModel _menuButton15;
    private readonly MenuButtonModel _menuButton16;
    private readonly MenuItemViewModel2 _menuItem67;
    private readonly MenuItemViewModel2 _menuItem68;
    private readonly NavigationItemBase _navigationItem12;
    private readonly NavigationItemBase _navigationItem13;
    private readonly NavigationItemBase _navigationItem14;
    private readonly NavigationItemBase _navigationItem15;
    private readonly NavigationItemBase _navigationItem16;
    private readonly NavigationItemBase _navigationItem17;
    private readonly GalleryView _gallery27;
    private readonly MenuItemViewModel2 _menuItem69;
    private readonly MenuButtonModel _menuButton17;
    private readonly GalleryCategory _galleryCategory23;
    private readonly GalleryView _gallery28;
    private readonly MenuItemViewModel2 _menuItem70;
    private readonly MarginPaddingViewModel _marginPadding1;
    private readonly MarginPaddingViewModel _marginPadding2;
    private readonly MarginPaddingViewModel _marginPadding3;
    private readonly MarginPaddingViewModel _marginPadding4;
    private readonly MarginPaddingViewModel _marginPadding5;
    private readonly MarginPaddingViewModel _marginPadding6;
    private readonly GalleryCategory _galleryCategory24;
    private readonly GalleryView _gallery29;
    private readonly MenuItemViewModel2 _menuItem71;
    private readonly GalleryCategory _galleryCategory25;
    private readonly GalleryView _gallery30;
    private readonly LayoutSpacingViewModel _layoutSpacing;
    private readonly MenuButtonModel _menuButton18;
    private readonly MenuItemViewModel2 _menuItem72;
    private readonly MenuItemViewModel2 _menuItem73;
    private readonly MenuItemViewModel2 _menuItem74;
    private readonly MenuItemViewModel2 _menuItem75;
    private readonly MenuButtonModel _menuButton19;
    private readonly MenuItemViewModel2 _menuItem76;
    private readonly MenuItemViewModel2 _menuItem77;
    private readonly MenuItemViewModel2 _menuItem78;
    private readonly BackgroundEditorViewModel _backgroundEditor9;
    private readonly BackgroundEditorViewModel _backgroundEditor10;
    private readonly BackgroundEditorViewModel _backgroundEditor11;
    private readonly TextStyleModel _textStyle8;
    private readonly TextStyleModel _textStyle9;
    private readonly TextStyleModel _textStyle10;
    private readonly MenuItemViewModel2 _menuItem79;
    private readonly MenuItemViewModel2 _menuItem80;
    private readonly MenuItemViewModel2 _menuItem81;
    private readonly MenuItemViewModel2 _menuItem82;
    private readonly MenuItemViewModel2 _menuItem83;
    private readonly MenuItemViewModel2 _menuItem84;
    private readonly EffectSettingsModel _effect1;
    private readonly EffectSettingsModel _effect2;
    private readonly MenuButtonModel _menuButton20;
    private readonly MenuButtonModel _menuButton21;
    private readonly EffectSettingsModel _effect3;
    private readonly EffectSettingsModel _effect4;
    private readonly EffectSettingsModel _effect5;
    private readonly EffectSettingsModel _effect6;
    private readonly MenuButtonModel _menuButton22;
    private readonly MenuButtonModel _menuButton23;
    private readonly BackgroundEditorViewModel _backgroundEditor12;
    private readonly BackgroundEditorViewModel _backgroundEditor13;
    private readonly EffectSettingsModel _effect7;
    private readonly MenuItemViewModel2 _menuItem85;
    private readonly string _text3;
    private readonly MenuItemViewModel2 _menuItem86;
    private readonly GalleryCategory _galleryCategory26;
    private readonly GalleryView _gallery31;
    private readonly MenuItemViewModel2 _menuItem87;
    private readonly GalleryCategory _galleryCategory27;
    private readonly GalleryView _gallery32;
    private readonly MenuItemViewModel2 _menuItem88;
    private readonly string _text4;
    private readonly MenuButtonModel _menuButton24;
    private readonly NavigationItemBase _navigationItem18;
    private readonly NavigationItemBase _navigationItem19;
    private readonly GalleryCategory _galleryCategory28;
    private readonly GalleryView _gallery33;
    private readonly MenuItemViewModel2 _menuItem89;
    private readonly NavigationItemBase _navigationItem20;
    private readonly MenuButtonModel _menuButton25;
    private readonly MenuItemViewModel2 _menuItem90;
    private readonly BorderEditorViewModel _borderEditor9;
    private readonly BorderEditorViewModel _borderEditor10;
    private readonly BorderEditorViewModel _borderEditor11;
    private readonly BorderEditorViewModel _borderEditor12;
    private readonly EffectSettingsModel _effect8;
    private readonly BorderEditorViewModel _borderEditor13;
    private readonly EffectSettingsModel _effect9;
    private readonly BorderEditorViewModel _borderEditor14;
    private readonly EffectSettingsModel _effect10;
    private readonly MenuItemViewModel2 _menuItem91;
    private readonly MenuItemViewModel2 _menuItem92;
    private readonly BorderEditorViewModel _borderEditor15;
    private readonly EffectSettingsModel _effect11;
    private readonly BorderEditorViewModel _borderEditor16;
    private readonly EffectSettingsModel _effect12;
    private readonly BorderEditorViewModel _borderEditor17;
    private readonly EffectSettingsModel _effect13;
    private readonly BorderEditorViewModel _borderEditor18;
    private readonly EffectSettingsModel _effect14;
    private readonly BorderEditorViewModel _borderEditor19;
    private readonly ButtonAlignmentViewModel _buttonAlignment2;
    private readonly EffectSettingsModel _effect15;
    private readonly ButtonAlignmentViewModel _buttonAlignment3;
    /// <summary>
    /// IPreviewCommand comes from Microsoft.Windows.Input and adds preview and cancel-preview calls
    /// to ICommand's execute, which lets a control show a change while the pointer rests on it and
    /// then undo it. The plain ICommand fields beside these commands offer only the execute and
    /// can-execute pair.
    /// </summary>
    private readonly IPreviewCommand _previewCommand1;
    private readonly ICommand _command1;
    private readonly IPreviewCommand _previewCommand2;
    private readonly ICommand _command2;
    private readonly IPreviewCommand _previewCommand3;
    private readonly ICommand _command3;
    private readonly ICommand _command4;
    private readonly IPreviewCommand _previewCommand4;
    private readonly ICommand _command5;
    private readonly ICommand _command6;
    private readonly IPreviewCommand _previewCommand5;
    private readonly IPreviewCommand _previewCommand6;
    private readonly IPreviewCommand _previewCommand7;
    private readonly ICommand _command7;
    private readonly IPreviewCommand _previewCommand8;
    private readonly ICommand _command8;
    private readonly ICommand _command9;
    private readonly ControlGroup _group4;
    private readonly ControlGroup _group5;
    private readonly ControlGroup _group6;
    private readonly ControlGroup _group7;
    private readonly ControlGroup _group8;
    private readonly ParameterizedRelayCommand<object> _relayCommand2;
    private readonly ParameterizedRelayCommand<object> _relayCommand3;
    /// <summary>
    /// A single undo/redo context held for the whole life of the instance. Any operation that
    /// records or reverts changes through this model goes through this one reference.
    /// </summary>
    private readonly UndoRedoContext _undoRedoContext;
    private readonly ParameterizedRelayCommand<object> _relayCommand4;
    private readonly ParameterizedRelayCommand<object> _relayCommand5;
    private readonly ParameterizedRelayCommand<object> _relayCommand6;
    private readonly ControlGroup _group9;

    /// <summary>
    /// The fields from here on are not readonly, so any member of the class can reassign them at
    /// any time. Reference-typed ones stay null until something assigns them.
    /// </summary>
    private IMenuSettings _menuSettings1;
    private IMenuSettings _menuSettings2;
    /// <summary>
    /// Typed as object, so whatever is stored here must be type-checked or cast before use.
    /// </summary>
    private object _state1;
    /// <summary>
    /// A bool field starts as false until it is set.
    /// </summary>
    private bool _flag1;
    /// <summary>
    /// A rectangular two-dimensional array. GetLength(0) gives the row count and GetLength(1) the
    /// column count. For example, an array created as new object[3, 4] has GetLength(0) == 3 and
    /// GetLength(1) == 4, and valid indexes run from [0,0] to [2,3]. Indexing it while it is still
    /// null throws NullReferenceException, and an index outside a dimension throws
    /// IndexOutOfRangeException.
    /// </summary>
    private object[,] _grid;
    /// <summary>
    /// The nullable wrapper lets the field hold "no placement" as a state of its own. HasValue is
    /// false in that case, which keeps it distinct from every enum member, and reading Value while
    /// it is empty throws InvalidOperationException.
    /// </summary>
    private HorizontalPlacement? _placement;
    /// <summary>
    /// A List grows as items are added. Because the element type is object, mixed item kinds can be
    /// stored in it, and each one must be cast when read back.
    /// </summary>
    private List<object> _items;
    private bool _flag2;
    private object _state2;
    /// <summary>
    /// Unlike the list above, an array keeps the length it was created with. Storing more values
    /// means allocating a new array and assigning it here.
    /// </summary>
    private object[] _values;
    private bool _flag3;
    private bool _flag4;
    private bool _flag5;
    private bool _flag6;
    private bool _flag7;
    private bool _flag8;
    private bool _flag9;
    private bool _flag10;
    /// <summary>
    /// Starts at 0. Under C#'s default unchecked arithmetic, incrementing past int.MaxValue
    /// (2147483647) wraps to int.MinValue (-2147483648) instead of throwing.
    /// </summary>
    private int _counter;
    /// <summary>
    /// A reference to an editor window instance, held so later calls can reach the same window. It
    /// stays null until assigned, so it must be checked before use.
    /// </summary>
    private MenuEditorWindow _menuEditorWindow;
    /// <summary>
    /// System.Windows.Media.Color is a struct, so this field always holds a value and cannot be
    /// null. Assigning it to or from another variable copies the whole value, so changing a copy
    /// does not change this field.
    /// </summary>
    private Color _color;

    /// <summary>
    /// Being static, this one command is shared by all instances in the application domain. Setting
    /// it from any instance, or from anywhere else, replaces it for every instance.
    /// </summary>
    public static ICommand MenuGalleryUpdateCommand { get; set; }

    /// <summary>
    /// Outside code can assign this command, but only members of this class can read it back,
    /// because the getter is private.
    /// </summary>
    public ICommand AddTextBoxDecisionCommand { private get; set; }

    /// <summary>
    /// Like the other command properties below, this is an auto-property that is null until some
    /// caller assigns it. Code that binds to it or calls Execute on it must tolerate that null or
    /// run after the assignment.
    /// </summary>
    public ICommand MenuBookmarkCommand { get; set; }

    /// <summary>
    /// The name reads like an action, but this is a settable ICommand property like its neighbours.
    /// It does nothing until a command object is assigned.
    /// </summary>
    public ICommand SaveMenuPreset { get; set; }

    /// <summary>
    /// Public getter and setter, so the owner of the tab can replace the command at any time. A
    /// binding that has already read the old instance will not see the new one, because the
    /// auto-property raises no change notification.
    /// </summary>
    public ICommand MenuBackgroundCommand { get; set; }

    public ICommand MenuBorderCommand { get; set; }

    public ICommand MenuLayoutCommand { get; set; }

    public ICommand MenuHeightCommand { get; set; }

    /// <summary>
    /// Exposed the same way as SaveMenuPreset: a command slot that is null until assigned.
    /// </summary>
    public ICommand ApplyMenuPreset { get; set; }
}
