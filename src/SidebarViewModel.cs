/*
 * Derives from RibbonTabModel and declares the tab's state: many readonly references to control
 * models, gallery views and categories, menu items, commands and an undo/redo context, followed by
 * a smaller set of mutable fields. Readonly fields can only be assigned in their declarations or
 * in a constructor, so they are fixed once construction ends. The mutable fields (flags, arrays,
 * block models, menu settings and an editor window) stay at their default values of false or null
 * until something assigns them. Two instance properties can be set from outside but read only from
 * inside the class. A static command property is shared by every instance.
 */
using System.Collections.ObjectModel;
using ValteNix.UndoRedoFramework;

/// <summary>
/// All members shown are state declarations and three properties. The class inherits everything
/// else from RibbonTabModel, so any behaviour a maintainer expects here should be looked for in
/// that base type.
/// </summary>
public class SidebarViewModel : RibbonTabModel
{
    /// <summary>
    /// These readonly fields hold references to control models. The reference in each field cannot
    /// change after construction, but the objects they point to may still change their own state
    /// through their members.
    /// </summary>
    private readonly ColorPickerItem _colorPicker1;
    private readonly ButtonAlignmentViewModel _buttonAlignment1;
    private readonly MenuItemViewModel2 _menuItem1;
    private readonly ControlGroup _controlGroup1;
    private readonly ColorPickerItem _colorPicker2;
    private readonly MenuItemViewModel2 _menuItem2;
    private readonly ColorPickerItem _colorPicker3;
    private readonly GalleryCategory _galleryCategory1;
    /// <summary>
    /// The field is readonly, but the ObservableCollection it holds can still have items added,
    /// removed or replaced, and it raises CollectionChanged for each change. Items are typed as
    /// object, so any item type is accepted without a compile-time check.
    /// </summary>
    private readonly ObservableCollection<object> _galleryItems1;
    /// <summary>
    /// GalleryView and GalleryCategory fields appear in pairs or small runs throughout the list.
    /// Their declaration order has no effect on behaviour, because field order alone does not link
    /// one field to another.
    /// </summary>
    private readonly GalleryView _galleryView1;
    private readonly MenuItemViewModel2 _menuItem3;
    private readonly SplitButtonModel _splitButton1;
    private readonly GalleryView _galleryView2;
    private readonly ColorPickerItem _colorPicker4;
    private readonly BorderEditorViewModel _borderEditor1;
    private readonly EffectSettingsModel _effectSettings1;
    private readonly MenuItemViewModel2 _menuItem4;
    private readonly MenuItemViewModel2 _menuItem5;
    private readonly ColorPickerItem _colorPicker5;
    private readonly ColorPickerItem _colorPicker6;
    private readonly GalleryView _galleryView3;
    private readonly GalleryCategory _galleryCategory2;
    private readonly MenuItemViewModel2 _menuItem6;
    private readonly GalleryView _galleryView4;
    private readonly MenuItemViewModel2 _menuItem7;
    private readonly GalleryCategory _galleryCategory3;
    private readonly MenuItemViewModel2 _menuItem8;
    private readonly MenuItemViewModel2 _menuItem9;
    private readonly MenuItemViewModel2 _menuItem10;
    private readonly GalleryView _galleryView5;
    private readonly MenuItemViewModel2 _menuItem11;
    private readonly GalleryCategory _galleryCategory4;
    private readonly MenuItemViewModel2 _menuItem12;
    private readonly TextStyleModel _textStyle1;
    private readonly TextStyleModel _textStyle2;
    private readonly BorderEditorViewModel _borderEditor2;
    private readonly BorderEditorViewModel _borderEditor3;
    private readonly EffectSettingsModel _effectSettings2;
    private readonly EffectSettingsModel _effectSettings3;
    private readonly BorderEditorViewModel _borderEditor4;
    private readonly EffectSettingsModel _effectSettings4;
    private readonly BorderEditorViewModel _borderEditor5;
    private readonly EffectSettingsModel _effectSettings5;
    private readonly MenuItemViewModel2 _menuItem13;
    private readonly ColorPickerItem _colorPicker7;
    private readonly MenuButtonModel _menuButton1;
    private readonly ColorPickerItem _colorPicker8;
    private readonly GalleryCategory _galleryCategory5;
    private readonly GalleryView _galleryView6;
    private readonly MenuItemViewModel2 _menuItem14;
    private readonly MenuItemViewModel2 _menuItem15;
    private readonly MenuItemViewModel2 _menuItem16;
    private readonly GalleryCategory _galleryCategory6;
    private readonly GalleryView _galleryView7;
    private readonly MenuItemViewModel2 _menuItem17;
    private readonly ColorPickerItem _colorPicker9;
    private readonly MenuItemViewModel2 _menuItem18;
    private readonly ColorPickerItem _colorPicker10;
    private readonly GalleryCategory _galleryCategory7;
    /// <summary>
    /// Second observable item collection, with the same rules as the first: the reference is fixed,
    /// but the contents can change and each change raises CollectionChanged.
    /// </summary>
    private readonly ObservableCollection<object> _galleryItems2;
    private readonly GalleryView _galleryView8;
    private readonly MenuItemViewModel2 _menuItem19;
    private readonly BackgroundEditorViewModel _backgroundEditor1;
    private readonly MenuButtonModel _menuButton2;
    private readonly MenuButtonModel _menuButton3;
    private readonly MenuItemViewModel2 _menuItem20;
    private readonly MenuItemViewModel2 _menuItem21;
    private readonly BackgroundEditorViewModel _backgroundEditor2;
    private readonly BackgroundEditorViewModel _backgroundEditor3;
    private readonly MenuItemViewModel2 _menuItem22;
    private readonly BackgroundEditorViewModel _backgroundEditor4;
    private readonly GalleryCategory _galleryCategory8;
    private readonly GalleryView _galleryView9;
    private readonly MenuItemViewModel2 _menuItem23;
    private readonly ColorPickerItem _colorPicker11;
    private readonly ColorPickerItem _colorPicker12;
    private readonly MenuItemViewModel2 _menuItem24;
    private readonly MenuItemViewModel2 _menuItem25;
    private readonly MenuItemViewModel2 _menuItem26;
    private readonly MenuButtonModel _menuButton4;
    private readonly MenuButtonModel _menuButton5;
    private readonly MarginPaddingViewModel _marginPadding1;
    private readonly MenuItemViewModel2 _menuItem27;
    private readonly MenuButtonModel _menuButton6;
    private readonly MenuItemViewModel2 _menuItem28;
    private readonly BackgroundEditorViewModel _backgroundEditor5;
    private readonly BackgroundEditorViewModel _backgroundEditor6;
    private readonly MenuItemViewModel2 _menuItem29;
    private readonly BorderEditorViewModel _borderEditor6;
    private readonly EffectSettingsModel _effectSettings6;
    private readonly BorderEditorViewModel _borderEditor7;
    private readonly EffectSettingsModel _effectSettings7;
    private readonly MenuItemViewModel2 _menuItem30;
    private readonly GalleryCategory _galleryCategory9;
    private readonly GalleryView _galleryView10;
    private readonly MenuItemViewModel2 _menuItem31;
    private readonly MenuItemViewModel2 _menuItem32;
    /// <summary>
    /// This is the only CheckableViewModel field, and it is readonly like its neighbours.
    /// </summary>
    private readonly CheckableViewModel _checkable1;
    private readonly TextStyleModel _textStyle3;
    private readonly TextStyleModel _textStyle4;
    private readonly MenuItemViewModel2 _menuItem33;
    private readonly ControlGroup _controlGroup2;
    private readonly ControlGroup _controlGroup3;
    private readonly GalleryCategory _galleryCategory10;
    private readonly GalleryView _galleryView11;
    private readonly MenuItemViewModel2 _menuItem34;
    private readonly MenuItemViewModel2 _menuItem35;
    private readonly MenuItemViewModel2 _menuItem36;
    private readonly GalleryCategory _galleryCategory11;
    private readonly GalleryView _galleryView12;
    private readonly MenuItemViewModel2 _menuItem37;
    private readonly MenuItemViewModel2 _menuItem38;
    private readonly MenuItemViewModel2 _menuItem39;
    private readonly BorderEditorViewModel _borderEditor8;
    private readonly EffectSettingsModel _effectSettings8;
    private readonly BorderEditorViewModel _borderEditor9;
    private readonly BorderEditorViewModel _borderEditor10;
    private readonly BorderEditorViewModel _borderEditor11;
    /// <summary>
    /// Three NavigationItemBase fields are declared in this list, each typed as the base type
    /// rather than as a derived class.
    /// </summary>
    private readonly NavigationItemBase _navigationItem1;
    private readonly GalleryCategory _galleryCategory12;
    private readonly GalleryView _galleryView13;
    private readonly MenuItemViewModel2 _menuItem40;
    private readonly NavigationItemBase _navigationItem2;
    private readonly GalleryCategory _galleryCategory13;
    private readonly GalleryView _galleryView14;
    private readonly MenuItemViewModel2 _menuItem41;
    private readonly NavigationItemBase _navigationItem3;
    private readonly ColorPickerItem _colorPicker13;
    private readonly MenuItemViewModel2 _menuItem42;
    private readonly ColorPickerItem _colorPicker14;
    private readonly MenuItemViewModel2 _menuItem43;
    private readonly GalleryCategory _galleryCategory14;
    private readonly GalleryView _galleryView15;
    private readonly ColorPickerItem _colorPicker15;
    private readonly ButtonAlignmentViewModel _buttonAlignment2;
    private readonly ControlGroup _controlGroup4;
    private readonly GalleryCategory _galleryCategory15;
    private readonly GalleryView _galleryView16;
    private readonly MenuButtonModel _menuButton7;
    private readonly MenuItemViewModel2 _menuItem44;
    private readonly GalleryView _galleryView17;
    private readonly MarginPaddingViewModel _marginPadding2;
    private readonly MarginPaddingViewModel _marginPadding3;
    private readonly MenuButtonModel _menuButton8;
    private readonly BackgroundEditorViewModel _backgroundEditor7;
    private readonly BorderEditorViewModel _borderEditor12;
    private readonly EffectSettingsModel _effectSettings9;
    private readonly GalleryCategory _galleryCategory16;
    private readonly GalleryView _galleryView18;
    private readonly MenuButtonModel _menuButton9;
    private readonly ButtonAlignmentViewModel _buttonAlignment3;
    private readonly GalleryCategory _galleryCategory17;
    private readonly ColorPickerItem _colorPicker16;
    private readonly GalleryView _galleryView19;
    private readonly MenuItemViewModel2 _menuItem45;
    /// <summary>
    /// This is the only ColorIconModel field in the class.
    /// </summary>
    private readonly ColorIconModel _colorIcon1;
    private readonly GalleryCategory _galleryCategory18;
    private readonly GalleryView _galleryView20;
    private readonly MenuItemViewModel2 _menuItem46;
    private readonly MenuButtonModel _menuButton10;
    private readonly MenuItemViewModel2 _menuItem47;
    private readonly MenuButtonModel _menuButton11;
    private readonly TextStyleModel _textStyle5;
    private readonly MenuItemViewModel2 _menuItem48;
    private readonly GalleryCategory _galleryCategory19;
    private readonly GalleryView _galleryView21;
    private readonly MenuItemViewModel2 _menuItem49;
    private readonly ColorPickerItem _colorPicker17;
    private readonly ColorPickerItem _colorPicker18;
    private readonly MenuItemViewModel2 _menuItem50;
    private readonly MenuItemViewModel2 _menuItem51;
    private readonly MenuItemViewModel2 _menuItem52;
    private readonly MenuItemViewModel2 _menuItem53;
    private readonly MenuItemViewModel2 _menuItem54;
    private readonly MenuItemViewModel2 _menuItem55;
    private readonly MenuItemViewModel2 _menuItem56;
    private readonly MenuItemViewModel2 _menuItem57;
    private readonly MenuItemViewModel2 _menuItem58;
    private readonly BackgroundEditorViewModel _backgroundEditor8;
    private readonly BorderEditorViewModel _borderEditor13;
    private readonly EffectSettingsModel _effectSettings10;
    private readonly TextStyleModel _textStyle6;
    private readonly TextStyleModel _textStyle7;
    private readonly TextStyleModel _textStyle8;
    private readonly EffectSettingsModel _effectSettings11;
    private readonly EffectSettingsModel _effectSettings12;
    private readonly MenuItemViewModel2 _menuItem59;
    private readonly EffectSettingsModel _effectSettings13;
    private readonly EffectSettingsModel _effectSettings14;
    private readonly MenuButtonModel _menuButton12;
    private readonly MenuButtonModel _menuButton13;
    private readonly EffectSettingsModel _effectSettings15;
    private readonly EffectSettingsModel _effectSettings16;
    private readonly MenuItemViewModel2 _menuItem60;
    private readonly MenuItemViewModel2 _menuItem61;
    private readonly MenuItemViewModel2 _menuItem62;
    private readonly MenuItemViewModel2 _menuItem63;
    private readonly MenuButtonModel _menuButton14;
    private readonly MenuButtonModel _menuButton15;
    private readonly EffectSettingsModel _effectSettings17;
    private readonly BackgroundEditorViewModel _backgroundEditor9;
    private readonly BackgroundEditorViewModel _backgroundEditor10;
    /// <summary>
    /// Strings are immutable in .NET, so with readonly this value is fixed both as a reference and
    /// as content once construction finishes.
    /// </summary>
    private readonly string _text1;
    private readonly MenuItemViewModel2 _menuItem64;
    private readonly BackgroundEditorViewModel _backgroundEditor11;
    private readonly GalleryCategory _galleryCategory20;
    private readonly GalleryView _galleryView22;
    private readonly MarginPaddingViewModel _marginPadding4;
    private readonly MarginPaddingViewModel _marginPadding5;
    private readonly MarginPaddingViewModel _marginPadding6;
    private readonly MenuItemViewModel2 _menuItem65;
    private readonly MenuItemViewModel2 _menuItem66;
    private readonly string _text2;
    private readonly GalleryCategory _galleryCategory21;
    private readonly GalleryView _galleryView23;
    private readonly MenuItemViewModel2 _menuItem67;
    private readonly GalleryCategory _galleryCategory22;
    private readonly GalleryView _galleryView24;
    private readonly MenuItemViewModel2 _menuItem68;
    private readonly MenuItemViewModel2 _menuItem69;
    private readonly MenuButtonModel _menuButton16;
    private readonly MenuItemViewModel2 _menuItem70;
    private readonly MenuItemViewModel2 _menuItem71;
    private readonly MenuItemViewModel2 _menuItem72;
    private readonly MenuItemViewModel2 _menuItem73;
    private readonly MenuItemViewModel2 _menuItem74;
    private readonly GalleryView _galleryView25;
    private readonly MenuButtonModel _menuButton17;
    /// <summary>
    /// Readonly fixes only the array reference. Individual elements can still be overwritten by
    /// index, and the length never changes.
    /// </summary>
    private readonly object[] _items1;
    /// <summary>
    /// Command fields alternate between two interfaces. Those typed as IPreviewCommand are declared
    /// with a separate type from those typed as System.Windows.Input.ICommand, and nothing in this
    /// class assigns or invokes either kind.
    /// </summary>
    private readonly Microsoft.Windows.Input.IPreviewCommand _previewCommand1;
    private readonly System.Windows.Input.ICommand _command1;
    private readonly Microsoft.Windows.Input.IPreviewCommand _previewCommand2;
    private readonly Microsoft.Windows.Input.IPreviewCommand _previewCommand3;
    private readonly System.Windows.Input.ICommand _command2;
    private readonly Microsoft.Windows.Input.IPreviewCommand _previewCommand4;
    private readonly System.Windows.Input.ICommand _command3;
    private readonly Microsoft.Windows.Input.IPreviewCommand _previewCommand5;
    private readonly System.Windows.Input.ICommand _command4;
    /// <summary>
    /// This ControlGroup field is declared apart from the other four, among the command fields.
    /// </summary>
    private readonly ControlGroup _controlGroup5;
    /// <summary>
    /// This holds an UndoRedoContext from the imported framework. Because the field is readonly,
    /// the instance cannot be swapped for another after construction.
    /// </summary>
    private readonly UndoRedoContext _undoRedoContext;
    private readonly string _text3;
    private readonly string _text4;
    /// <summary>
    /// From here on the fields are not readonly and can be reassigned by any member of the class at
    /// any time. Until then _currentItem is null.
    /// </summary>
    private object _currentItem;
    /// <summary>
    /// Unlike _items1, these array fields can point at a new array, of any length, after
    /// construction. Both start as null.
    /// </summary>
    private object[] _items2;
    private object[] _items3;
    /// <summary>
    /// Eight boolean fields start as false, the default for bool, and keep that value until
    /// assigned.
    /// </summary>
    private bool _flag1;
    private bool _flag2;
    private bool _flag3;
    private bool _flag4;
    private bool _flag5;
    private bool _flag6;
    private bool _flag7;
    private bool _flag8;
    /// <summary>
    /// The window reference starts as null, so any code reading it must handle the case where no
    /// window has been stored yet.
    /// </summary>
    private MenuEditorWindow _menuEditorWindow;
    /// <summary>
    /// These BlockModel references start as null until assigned.
    /// </summary>
    private BlockModel _block1;
    private BlockModel _block2;
    /// <summary>
    /// Typed by the IMenuSettings interface, so any implementing class can be stored. Both start as
    /// null.
    /// </summary>
    private IMenuSettings _menuSettings1;
    private IMenuSettings _menuSettings2;
    /// <summary>
    /// This is the backing field for SidebarMenuReferenceCommand and is null until the setter is
    /// first called.
    /// </summary>
    private System.Windows.Input.ICommand _sidebarMenuReferenceCommand;
    /// <summary>
    /// This is the backing field for CanExecute. It starts as false, so setting CanExecute to false
    /// before any other write leaves it unchanged.
    /// </summary>
    private bool _canExecute;
    /// <summary>
    /// This auto-property is static, so a single value is shared by every instance of this class.
    /// Its getter and setter are both public, so any code can replace the command, and every
    /// instance then sees the new one. It starts as null.
    /// </summary>
    public static System.Windows.Input.ICommand SidebarMenuGalleryUpdateCommand { get; set; }
    /// <summary>
    /// The public setter with a private getter makes this property write-only from outside. Callers
    /// can supply a command, but only code inside this class can read it back.
    /// </summary>
    public System.Windows.Input.ICommand SidebarMenuReferenceCommand
    {
        private get
        {
            // Returns the stored command, or null if nothing has been set.
            return _sidebarMenuReferenceCommand;
        }
        set
        {
            // ICommand declares no equality operators, so != here compares references. Setting the
            // same instance again skips the write, while a different instance, or null over a
            // stored command, replaces it. No change event is raised in either case, so the guard
            // only avoids a redundant assignment.
            if (_sidebarMenuReferenceCommand != value)
            {
                _sidebarMenuReferenceCommand = value;
            }
        }
    }
    /// <summary>
    /// This is a plain bool with the same write-only-from-outside shape as
    /// SidebarMenuReferenceCommand. Nothing shown ties its value to any command's CanExecute
    /// method.
    /// </summary>
    public bool CanExecute
    {
        private get
        {
            // Returns the stored flag, which is false until a setter call passes true.
            return _canExecute;
        }
        set
        {
            // For example, with the field false, setting true assigns it. Setting true again fails
            // the check and skips the write. Setting false then assigns again. No notification
            // follows any of these writes.
            if (_canExecute != value)
            {
                _canExecute = value;
            }
        }
    }
}
