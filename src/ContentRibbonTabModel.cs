/*
 * Holds the state behind one content-editing ribbon tab. It declares 33 control groups, 62 menu
 * buttons, 12 menu items, 25 text styles, 9 background editors, 18 border editors, 9 color
 * pickers, 8 gallery sets and 36 navigation items, all in readonly fields, plus a few mutable
 * selection fields. It extends RibbonTabModel and declares no methods of its own. Its three public
 * auto-properties are the only members it adds that code outside the class can read or set.
 */
using System.Collections.ObjectModel;
using System.Windows.Media;

/// <summary>
/// Because it derives from RibbonTabModel, an instance can be stored or passed anywhere that base
/// type is accepted. Every field declared here is private, so outside code reaches this class's own
/// state only through the three properties at the end.
/// </summary>
public class ContentRibbonTabModel : RibbonTabModel
{
    /// <summary>
    /// The readonly modifier lets these references be assigned only in a field initializer or a
    /// constructor of this class. After that the reference cannot be swapped, although the object
    /// it points to can still change through its own members. The same rule holds for every
    /// readonly field below.
    /// </summary>
    private readonly ControlGroup _controlGroup1;
    private readonly ControlGroup _controlGroup2;
    private readonly ControlGroup _controlGroup3;
    private readonly ControlGroup _controlGroup4;
    private readonly ControlGroup _controlGroup5;
    private readonly ControlGroup _controlGroup6;
    private readonly ControlGroup _controlGroup7;
    private readonly ControlGroup _controlGroup8;
    private readonly ControlGroup _controlGroup9;
    private readonly ControlGroup _controlGroup10;
    private readonly ControlGroup _controlGroup11;
    private readonly ControlGroup _controlGroup12;
    private readonly ControlGroup _controlGroup13;
    private readonly ControlGroup _controlGroup14;
    /// <summary>
    /// Menu buttons run from _menuButton1 to _menuButton62 but are interleaved with fields of other
    /// kinds. The number gives order among menu buttons only, not the position of the field within
    /// the class.
    /// </summary>
    private readonly MenuButtonModel _menuButton1;
    private readonly MenuButtonModel _menuButton2;
    private readonly MenuButtonModel _menuButton3;
    private readonly MenuButtonModel _menuButton4;
    private readonly MenuButtonModel _menuButton5;
    private readonly MenuButtonModel _menuButton6;
    private readonly MenuButtonModel _menuButton7;
    private readonly MenuButtonModel _menuButton8;
    private readonly MenuButtonModel _menuButton9;
    /// <summary>
    /// MenuItemViewModel2 is a separate declared type from MenuButtonModel, so these twelve fields
    /// cannot hold a MenuButtonModel unless that type derives from MenuItemViewModel2.
    /// </summary>
    private readonly MenuItemViewModel2 _menuItem1;
    private readonly MenuItemViewModel2 _menuItem2;
    private readonly MenuItemViewModel2 _menuItem3;
    private readonly MenuItemViewModel2 _menuItem4;
    private readonly MenuButtonModel _menuButton10;
    private readonly MenuButtonModel _menuButton11;
    private readonly MenuButtonModel _menuButton12;
    private readonly MenuButtonModel _menuButton13;
    private readonly MenuItemViewModel2 _menuItem5;
    private readonly MenuButtonModel _menuButton14;
    private readonly MenuButtonModel _menuButton15;
    private readonly MenuButtonModel _menuButton16;
    private readonly MenuButtonModel _menuButton17;
    private readonly MenuButtonModel _menuButton18;
    private readonly MenuButtonModel _menuButton19;
    private readonly MenuItemViewModel2 _menuItem6;
    private readonly MenuButtonModel _menuButton20;
    private readonly ControlGroup _controlGroup15;
    private readonly MenuButtonModel _menuButton21;
    private readonly MenuItemViewModel2 _menuItem7;
    private readonly MenuItemViewModel2 _menuItem8;
    private readonly MenuButtonModel _menuButton22;
    private readonly MenuButtonModel _menuButton23;
    private readonly MenuButtonModel _menuButton24;
    private readonly MenuButtonModel _menuButton25;
    private readonly MenuButtonModel _menuButton26;
    private readonly MenuButtonModel _menuButton27;
    private readonly MenuButtonModel _menuButton28;
    private readonly MenuItemViewModel2 _menuItem9;
    private readonly MenuButtonModel _menuButton29;
    private readonly ControlGroup _controlGroup16;
    private readonly ControlGroup _controlGroup17;
    private readonly ControlGroup _controlGroup18;
    private readonly ControlGroup _controlGroup19;
    private readonly ControlGroup _controlGroup20;
    private readonly ControlGroup _controlGroup21;
    private readonly ControlGroup _controlGroup22;
    private readonly ControlGroup _controlGroup23;
    private readonly MenuItemViewModel2 _menuItem10;
    private readonly MenuItemViewModel2 _menuItem11;
    private readonly MenuButtonModel _menuButton30;
    private readonly MenuButtonModel _menuButton31;
    private readonly MenuButtonModel _menuButton32;
    /// <summary>
    /// Text style fields are numbered 1 to 25 in declaration order and are spread through the class
    /// in small runs, with other fields between them.
    /// </summary>
    private readonly TextStyleModel _textStyle1;
    private readonly TextStyleModel _textStyle2;
    private readonly TextStyleModel _textStyle3;
    /// <summary>
    /// This is the only CheckableViewModel field in the class, so any checked state the tab keeps
    /// at this level has this single holder.
    /// </summary>
    private readonly CheckableViewModel _checkableItem;
    private readonly TextStyleModel _textStyle4;
    private readonly TextStyleModel _textStyle5;
    private readonly TextStyleModel _textStyle6;
    private readonly TextStyleModel _textStyle7;
    private readonly TextStyleModel _textStyle8;
    private readonly TextStyleModel _textStyle9;
    private readonly TextStyleModel _textStyle10;
    private readonly TextStyleModel _textStyle11;
    private readonly TextStyleModel _textStyle12;
    private readonly TextStyleModel _textStyle13;
    private readonly TextStyleModel _textStyle14;
    private readonly TextStyleModel _textStyle15;
    private readonly TextStyleModel _textStyle16;
    private readonly TextStyleModel _textStyle17;
    /// <summary>
    /// Background editors are numbered 1 to 9. The EffectSettingsModel and a ColorPickerItem are
    /// declared between members of this run, so neighbours in the list are not always the same
    /// type.
    /// </summary>
    private readonly BackgroundEditorViewModel _background1;
    private readonly EffectSettingsModel _effectSettings;
    private readonly BackgroundEditorViewModel _background2;
    private readonly BackgroundEditorViewModel _background3;
    private readonly BackgroundEditorViewModel _background4;
    private readonly BackgroundEditorViewModel _background5;
    /// <summary>
    /// Color pickers are numbered 1 to 9 across three separate runs: this one, 2 to 5 further down,
    /// and 6 to 9 near the end.
    /// </summary>
    private readonly ColorPickerItem _colorPicker1;
    private readonly BackgroundEditorViewModel _background6;
    private readonly BackgroundEditorViewModel _background7;
    private readonly BackgroundEditorViewModel _background8;
    private readonly MenuButtonModel _menuButton33;
    private readonly MenuButtonModel _menuButton34;
    /// <summary>
    /// Border editors are numbered 1 to 18 and appear in several runs, with menu buttons, text
    /// styles and color pickers declared between them.
    /// </summary>
    private readonly BorderEditorViewModel _border1;
    private readonly BorderEditorViewModel _border2;
    private readonly BorderEditorViewModel _border3;
    private readonly BorderEditorViewModel _border4;
    private readonly BorderEditorViewModel _border5;
    private readonly BorderEditorViewModel _border6;
    private readonly MenuButtonModel _menuButton35;
    private readonly MenuButtonModel _menuButton36;
    private readonly MenuButtonModel _menuButton37;
    private readonly MenuButtonModel _menuButton38;
    private readonly MenuButtonModel _menuButton39;
    private readonly MenuButtonModel _menuButton40;
    private readonly BorderEditorViewModel _border7;
    private readonly TextStyleModel _textStyle18;
    private readonly TextStyleModel _textStyle19;
    /// <summary>
    /// ObservableCollection raises CollectionChanged when items are added, removed or replaced. Its
    /// element type is object, so each gallery list accepts any mix of item types. Readonly fixes
    /// only the reference, so items can still be added or removed at runtime.
    /// </summary>
    private readonly ObservableCollection<object> _galleryItems1;
    /// <summary>
    /// The gallery fields come in eight numbered sets of items, category and view. Set 8 has two
    /// menu buttons declared between its items list and its category. Nothing in this class links a
    /// collection to its category or view, so matching numbers imply no connection by themselves.
    /// </summary>
    private readonly GalleryCategory _galleryCategory1;
    private readonly GalleryView _galleryView1;
    private readonly MenuButtonModel _menuButton41;
    /// <summary>
    /// Navigation items form three runs of twelve: 1 to 12, 13 to 24 and 25 to 36. Each field is
    /// declared as NavigationItemBase, so it can hold an instance of any type derived from that
    /// base.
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
    private readonly ObservableCollection<object> _galleryItems2;
    private readonly GalleryCategory _galleryCategory2;
    private readonly GalleryView _galleryView2;
    private readonly MenuButtonModel _menuButton42;
    private readonly MenuButtonModel _menuButton43;
    private readonly ColorPickerItem _colorPicker2;
    private readonly ColorPickerItem _colorPicker3;
    private readonly ColorPickerItem _colorPicker4;
    private readonly ColorPickerItem _colorPicker5;
    private readonly BorderEditorViewModel _border8;
    private readonly BorderEditorViewModel _border9;
    private readonly BorderEditorViewModel _border10;
    private readonly BorderEditorViewModel _border11;
    private readonly BorderEditorViewModel _border12;
    private readonly BorderEditorViewModel _border13;
    private readonly BorderEditorViewModel _border14;
    private readonly BorderEditorViewModel _border15;
    private readonly MenuButtonModel _menuButton44;
    private readonly MenuButtonModel _menuButton45;
    private readonly MenuButtonModel _menuButton46;
    private readonly BorderEditorViewModel _border16;
    private readonly MenuButtonModel _menuButton47;
    /// <summary>
    /// This is the only ColorIconModel field in the class.
    /// </summary>
    private readonly ColorIconModel _colorIcon;
    private readonly MenuButtonModel _menuButton48;
    private readonly MenuButtonModel _menuButton49;
    private readonly BorderEditorViewModel _border17;
    private readonly ObservableCollection<object> _galleryItems3;
    private readonly GalleryCategory _galleryCategory3;
    private readonly GalleryView _galleryView3;
    private readonly MenuButtonModel _menuButton50;
    private readonly ObservableCollection<object> _galleryItems4;
    private readonly GalleryCategory _galleryCategory4;
    private readonly GalleryView _galleryView4;
    private readonly MenuButtonModel _menuButton51;
    private readonly ObservableCollection<object> _galleryItems5;
    private readonly GalleryCategory _galleryCategory5;
    private readonly GalleryView _galleryView5;
    private readonly MenuButtonModel _menuButton52;
    private readonly ObservableCollection<object> _galleryItems6;
    private readonly GalleryCategory _galleryCategory6;
    private readonly GalleryView _galleryView6;
    private readonly MenuButtonModel _menuButton53;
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
    private readonly NavigationItemBase _navigationItem23;
    private readonly NavigationItemBase _navigationItem24;
    private readonly ControlGroup _controlGroup24;
    private readonly ControlGroup _controlGroup25;
    private readonly ControlGroup _controlGroup26;
    private readonly ControlGroup _controlGroup27;
    private readonly MenuButtonModel _menuButton54;
    private readonly TextStyleModel _textStyle20;
    private readonly MenuButtonModel _menuButton55;
    private readonly TextStyleModel _textStyle21;
    private readonly ObservableCollection<object> _galleryItems7;
    private readonly GalleryCategory _galleryCategory7;
    private readonly GalleryView _galleryView7;
    private readonly MenuButtonModel _menuButton56;
    private readonly NavigationItemBase _navigationItem25;
    private readonly NavigationItemBase _navigationItem26;
    private readonly NavigationItemBase _navigationItem27;
    private readonly NavigationItemBase _navigationItem28;
    private readonly NavigationItemBase _navigationItem29;
    private readonly NavigationItemBase _navigationItem30;
    private readonly NavigationItemBase _navigationItem31;
    private readonly NavigationItemBase _navigationItem32;
    private readonly NavigationItemBase _navigationItem33;
    private readonly NavigationItemBase _navigationItem34;
    private readonly NavigationItemBase _navigationItem35;
    private readonly NavigationItemBase _navigationItem36;
    private readonly ControlGroup _controlGroup28;
    private readonly ControlGroup _controlGroup29;
    private readonly ControlGroup _controlGroup30;
    private readonly MenuButtonModel _menuButton57;
    private readonly MenuButtonModel _menuButton58;
    private readonly TextStyleModel _textStyle22;
    private readonly TextStyleModel _textStyle23;
    private readonly MenuButtonModel _menuButton59;
    private readonly TextStyleModel _textStyle24;
    private readonly ControlGroup _controlGroup31;
    private readonly ControlGroup _controlGroup32;
    private readonly ControlGroup _controlGroup33;
    private readonly ObservableCollection<object> _galleryItems8;
    private readonly MenuButtonModel _menuButton60;
    private readonly MenuButtonModel _menuButton61;
    private readonly GalleryCategory _galleryCategory8;
    private readonly GalleryView _galleryView8;
    private readonly MenuItemViewModel2 _menuItem12;
    private readonly BorderEditorViewModel _border18;
    private readonly ColorPickerItem _colorPicker6;
    private readonly ColorPickerItem _colorPicker7;
    private readonly ColorPickerItem _colorPicker8;
    private readonly ColorPickerItem _colorPicker9;
    private readonly BackgroundEditorViewModel _background9;
    private readonly MenuButtonModel _menuButton62;
    private readonly TextStyleModel _textStyle25;
    /// <summary>
    /// These two fields, and all fields down to _command, are not readonly, so any member of this
    /// class can reassign them at any time. Their values are therefore not fixed after
    /// construction.
    /// </summary>
    private CmsContentModel _cmsContent1;
    private CmsContentModel _cmsContent2;
    /// <summary>
    /// The declared type is the IDeleteButtonModel interface, so either field can hold any
    /// implementation of it. Until assigned, each holds null.
    /// </summary>
    private IDeleteButtonModel _deleteButton1;
    private IDeleteButtonModel _deleteButton2;
    /// <summary>
    /// Declared as object, this field can hold any value, including boxed value types. It is null
    /// until something is assigned.
    /// </summary>
    private object _selectedValue;
    /// <summary>
    /// Color from System.Windows.Media is a struct, so this field can never be null. Reading or
    /// assigning it copies the whole value rather than sharing an instance.
    /// </summary>
    private Color _selectedColor;
    /// <summary>
    /// A bool field starts as false until it is assigned.
    /// </summary>
    private bool _isActive;
    /// <summary>
    /// This is a field in its own right, separate from the CheckoutTabControlsVisibiltyCommand
    /// property's backing field. Assigning one does not change the other.
    /// </summary>
    private ParameterizedRelayCommand<object> _command;

    /// <summary>
    /// The setter is public, so outside code can replace the command at any time. An auto-property
    /// raises no change notification of its own when set.
    /// </summary>
    public ParameterizedRelayCommand<object> CheckoutTabControlsVisibiltyCommand { get; set; }

    /// <summary>
    /// Each auto-property gets its own compiler-generated backing field, separate from _cmsContent1
    /// and _cmsContent2. Setting this property does not update those fields, and it does not update
    /// StartingContentProperties either.
    /// </summary>
    public CmsContentModel ResultantContentProperties { get; set; }

    /// <summary>
    /// This property is independent of ResultantContentProperties. Assigning one leaves the other
    /// as it was, so any link between the starting and resulting values has to be made explicitly
    /// by whoever sets them.
    /// </summary>
    public CmsContentModel StartingContentProperties { get; set; }
}
