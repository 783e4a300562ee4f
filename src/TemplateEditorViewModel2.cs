/*
 * Holds the state behind a template editor ribbon tab. A large fixed set of readonly references
 * points to ribbon control models: galleries and their categories, menu buttons and items,
 * navigation items, and editors for background, border, margin, spacing, text style and effects.
 * Beside them sit mutable view state (tab and item selection, zoom, busy and visibility flags,
 * content and property snapshots) and a block of ICommand properties. Readonly references are
 * fixed once construction ends, while the mutable fields and the settable command properties can
 * change afterwards. The static PostContentGalleryUpdateCommand is shared by every instance rather
 * than held per tab.
 */
using System;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Windows.Input;
using Microsoft.Windows.Input;
using ValteNix.UndoRedoFramework;

public class TemplateEditorViewModel2 : RibbonTabModel
{
    /// <summary>
    /// Every readonly field from here through _command3 can be assigned only in a field initializer
    /// or a constructor. After construction each one keeps the same reference for the life of the
    /// instance. The objects it refers to can still change their own state, so an editor or gallery
    /// is updated in place rather than swapped for a new one.
    /// </summary>
    private readonly ComboBoxViewModel _comboBox1;
    private readonly ButtonAlignmentViewModel _buttonAlignment1;
    private readonly ButtonAlignmentViewModel _buttonAlignment2;
    private readonly GalleryView _gallery1;
    /// <summary>
    /// An ObservableCollection raises CollectionChanged when items are added, removed or replaced,
    /// so listeners see edits to its contents. Because the field is readonly, the collection itself
    /// can't be replaced: clearing and refilling it is the only way to give it new contents. The
    /// same holds for _collection2, _collection3 and _collection4.
    /// </summary>
    private readonly ObservableCollection<object> _collection1;
    private readonly GalleryCategory _galleryCategory1;
    private readonly GalleryView _gallery2;
    private readonly MenuButtonModel _menuButton1;
    private readonly MenuButtonModel _menuButton2;
    private readonly MenuButtonModel _menuButton3;
    private readonly MenuItemViewModel2 _menuItem1;
    /// <summary>
    /// _navigationItem1 through _navigationItem12 form one run of twelve NavigationItemBase
    /// references. Two more runs follow further down: _navigationItem13 to _navigationItem19, and
    /// _navigationItem20 to _navigationItem26. That makes twenty-six in total, all fixed after
    /// construction.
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
    private readonly ButtonAlignmentViewModel _buttonAlignment3;
    private readonly ButtonAlignmentViewModel _buttonAlignment4;
    /// <summary>
    /// A single numeric up-down model. Being readonly, the same instance serves the whole lifetime
    /// of the tab, so a changed value has to be written into that model rather than into a new one.
    /// </summary>
    private readonly NumericUpDownViewModel _numericUpDown1;
    private readonly CheckableViewModel _checkable1;
    private readonly CheckableViewModel _checkable2;
    private readonly ButtonAlignmentViewModel _buttonAlignment5;
    private readonly GalleryView _gallery3;
    /// <summary>
    /// ControlGroup references here and at _controlGroup2 to _controlGroup12 are readonly. Any
    /// regrouping of controls after construction therefore has to happen inside these existing
    /// group objects.
    /// </summary>
    private readonly ControlGroup _controlGroup1;
    private readonly EffectSettingsModel _effectSettings1;
    private readonly MenuButtonModel _menuButton4;
    private readonly MenuButtonModel _menuButton5;
    private readonly MenuItemViewModel2 _menuItem2;
    private readonly MenuItemViewModel2 _menuItem3;
    private readonly MenuItemViewModel2 _menuItem4;
    private readonly MenuItemViewModel2 _menuItem5;
    private readonly MenuItemViewModel2 _menuItem6;
    private readonly MenuItemViewModel2 _menuItem7;
    private readonly MenuItemViewModel2 _menuItem8;
    private readonly SplitButtonModel _splitButton1;
    private readonly GalleryView _gallery4;
    private readonly BackgroundEditorViewModel _backgroundEditor1;
    private readonly BorderEditorViewModel _borderEditor1;
    private readonly ObservableCollection<object> _collection2;
    private readonly GalleryView _gallery5;
    private readonly MenuItemViewModel2 _menuItem9;
    private readonly GalleryView _gallery6;
    private readonly MarginPaddingViewModel _marginPadding1;
    private readonly MarginPaddingViewModel _marginPadding2;
    private readonly MenuItemViewModel2 _menuItem10;
    private readonly MarginPaddingViewModel _marginPadding3;
    private readonly MarginPaddingViewModel _marginPadding4;
    private readonly MarginPaddingViewModel _marginPadding5;
    private readonly MarginPaddingViewModel _marginPadding6;
    private readonly MarginPaddingViewModel _marginPadding7;
    private readonly LayoutSpacingViewModel _layoutSpacing1;
    private readonly MenuItemViewModel2 _menuItem11;
    private readonly MenuButtonModel _menuButton6;
    private readonly MenuButtonModel _menuButton7;
    private readonly MenuButtonModel _menuButton8;
    private readonly MenuButtonModel _menuButton9;
    private readonly GalleryView _gallery7;
    private readonly GalleryView _gallery8;
    private readonly GalleryView _gallery9;
    private readonly ColorPickerItem _colorPicker1;
    private readonly TextStyleModel _textStyle1;
    private readonly TextStyleModel _textStyle2;
    private readonly TextStyleModel _textStyle3;
    private readonly GalleryView _gallery10;
    private readonly TextStyleModel _textStyle4;
    private readonly GalleryView _gallery11;
    private readonly ButtonAlignmentViewModel _buttonAlignment6;
    /// <summary>
    /// A readonly string is fixed at construction and strings are immutable. Its value can't change
    /// for the life of the instance, and it stays null if no constructor or initializer assigns it.
    /// </summary>
    private readonly string _text1;
    private readonly ColorIconModel _colorIcon1;
    private readonly BackgroundEditorViewModel _backgroundEditor2;
    private readonly BackgroundEditorViewModel _backgroundEditor3;
    private readonly BorderEditorViewModel _borderEditor2;
    private readonly BorderEditorViewModel _borderEditor3;
    private readonly BorderEditorViewModel _borderEditor4;
    private readonly EffectSettingsModel _effectSettings2;
    private readonly BackgroundEditorViewModel _backgroundEditor4;
    private readonly BackgroundEditorViewModel _backgroundEditor5;
    private readonly MenuButtonModel _menuButton10;
    private readonly MenuButtonModel _menuButton11;
    private readonly BackgroundEditorViewModel _backgroundEditor6;
    private readonly MenuButtonModel _menuButton12;
    private readonly MenuButtonModel _menuButton13;
    private readonly LayoutSpacingViewModel _layoutSpacing2;
    private readonly ColorPickerItem _colorPicker2;
    private readonly BackgroundEditorViewModel _backgroundEditor7;
    private readonly BackgroundEditorViewModel _backgroundEditor8;
    private readonly BorderEditorViewModel _borderEditor5;
    private readonly MenuItemViewModel2 _menuItem12;
    private readonly MenuItemViewModel2 _menuItem13;
    private readonly MenuItemViewModel2 _menuItem14;
    private readonly MenuItemViewModel2 _menuItem15;
    private readonly BorderEditorViewModel _borderEditor6;
    private readonly BorderEditorViewModel _borderEditor7;
    private readonly CheckableViewModel _checkable3;
    private readonly MenuItemViewModel2 _menuItem16;
    private readonly MenuButtonModel _menuButton14;
    private readonly MenuButtonModel _menuButton15;
    private readonly MenuItemViewModel2 _menuItem17;
    private readonly EffectSettingsModel _effectSettings3;
    private readonly EffectSettingsModel _effectSettings4;
    private readonly TextStyleModel _textStyle5;
    private readonly TextStyleModel _textStyle6;
    private readonly TextStyleModel _textStyle7;
    private readonly TextStyleModel _textStyle8;
    private readonly TextStyleModel _textStyle9;
    private readonly TextStyleModel _textStyle10;
    private readonly TextStyleModel _textStyle11;
    private readonly NavigationItemBase _navigationItem13;
    private readonly NavigationItemBase _navigationItem14;
    private readonly NavigationItemBase _navigationItem15;
    private readonly NavigationItemBase _navigationItem16;
    private readonly NavigationItemBase _navigationItem17;
    private readonly NavigationItemBase _navigationItem18;
    private readonly NavigationItemBase _navigationItem19;
    private readonly GalleryCategory _galleryCategory2;
    private readonly ColorIconModel _colorIcon2;
    private readonly ColorIconModel _colorIcon3;
    private readonly MenuItemViewModel2 _menuItem18;
    private readonly MenuItemViewModel2 _menuItem19;
    private readonly MenuItemViewModel2 _menuItem20;
    private readonly MenuItemViewModel2 _menuItem21;
    private readonly MenuItemViewModel2 _menuItem22;
    private readonly MenuItemViewModel2 _menuItem23;
    private readonly MenuItemViewModel2 _menuItem24;
    private readonly MenuItemViewModel2 _menuItem25;
    /// <summary>
    /// Holds a System.Diagnostics.Process reference. Because the field is readonly, it can't be
    /// pointed at a different Process object after construction; only the state of the one object
    /// it refers to can change.
    /// </summary>
    private readonly Process _process;
    private readonly TextStyleModel _textStyle12;
    private readonly MenuItemViewModel2 _menuItem26;
    private readonly MenuItemViewModel2 _menuItem27;
    private readonly MenuButtonModel _menuButton16;
    private readonly MenuItemViewModel2 _menuItem28;
    private readonly MenuItemViewModel2 _menuItem29;
    private readonly ObservableCollection<object> _collection3;
    private readonly GalleryCategory _galleryCategory3;
    private readonly GalleryView _gallery12;
    private readonly MenuItemViewModel2 _menuItem30;
    private readonly ObservableCollection<object> _collection4;
    private readonly GalleryCategory _galleryCategory4;
    private readonly GalleryView _gallery13;
    private readonly MenuItemViewModel2 _menuItem31;
    private readonly MenuItemViewModel2 _menuItem32;
    private readonly BorderEditorViewModel _borderEditor8;
    private readonly BorderEditorViewModel _borderEditor9;
    private readonly MenuButtonModel _menuButton17;
    private readonly EffectSettingsModel _effectSettings5;
    private readonly EffectSettingsModel _effectSettings6;
    private readonly LayoutSpacingViewModel _layoutSpacing3;
    private readonly MenuButtonModel _menuButton18;
    private readonly BackgroundEditorViewModel _backgroundEditor9;
    private readonly MenuButtonModel _menuButton19;
    private readonly TextStyleModel _textStyle13;
    private readonly ColorIconModel _colorIcon4;
    private readonly MenuItemViewModel2 _menuItem33;
    private readonly TextStyleModel _textStyle14;
    private readonly BorderEditorViewModel _borderEditor10;
    private readonly TextStyleModel _textStyle15;
    private readonly TextStyleModel _textStyle16;
    private readonly MenuItemViewModel2 _menuItem34;
    private readonly GalleryView _gallery14;
    private readonly GalleryView _gallery15;
    private readonly BorderEditorViewModel _borderEditor11;
    private readonly BorderEditorViewModel _borderEditor12;
    private readonly EffectSettingsModel _effectSettings7;
    private readonly MarginPaddingViewModel _marginPadding8;
    private readonly ColorIconModel _colorIcon5;
    private readonly ColorIconModel _colorIcon6;
    private readonly GalleryCategory _galleryCategory5;
    private readonly NavigationItemBase _navigationItem20;
    private readonly NavigationItemBase _navigationItem21;
    private readonly NavigationItemBase _navigationItem22;
    private readonly NavigationItemBase _navigationItem23;
    private readonly NavigationItemBase _navigationItem24;
    private readonly GalleryView _gallery16;
    private readonly GalleryCategory _galleryCategory6;
    private readonly NavigationItemBase _navigationItem25;
    private readonly NavigationItemBase _navigationItem26;
    private readonly MenuItemViewModel2 _menuItem35;
    private readonly MenuItemViewModel2 _menuItem36;
    private readonly MenuItemViewModel2 _menuItem37;
    /// <summary>
    /// Like _text1, this readonly string keeps whatever value construction gives it, or null if
    /// none.
    /// </summary>
    private readonly string _text2;
    private readonly IPreviewCommand _previewCommand1;
    /// <summary>
    /// Unlike the public command properties further down, which have setters, this ICommand and the
    /// readonly _command2 and _command3 can't be reassigned after construction.
    /// </summary>
    private readonly ICommand _command1;
    private readonly IPreviewCommand _previewCommand2;
    private readonly ControlGroup _controlGroup2;
    private readonly ControlGroup _controlGroup3;
    private readonly ControlGroup _controlGroup4;
    private readonly ControlGroup _controlGroup5;
    private readonly IPreviewCommand _previewCommand3;
    private readonly IPreviewCommand _previewCommand4;
    private readonly IPreviewCommand _previewCommand5;
    private readonly IPreviewCommand _previewCommand6;
    private readonly IPreviewCommand _previewCommand7;
    private readonly IPreviewCommand _previewCommand8;
    private readonly IPreviewCommand _previewCommand9;
    private readonly ComboBoxViewModel _comboBox2;
    /// <summary>
    /// UndoRedoContext comes from the ValteNix.UndoRedoFramework namespace imported at the top. As
    /// a readonly field, one context instance is kept for the whole lifetime of this view model and
    /// is never replaced.
    /// </summary>
    private readonly UndoRedoContext _undoRedoContext;
    private readonly GalleryView _gallery17;
    private readonly BorderEditorViewModel _borderEditor13;
    private readonly ControlGroup _controlGroup6;
    private readonly ControlGroup _controlGroup7;
    private readonly ControlGroup _controlGroup8;
    private readonly ControlGroup _controlGroup9;
    private readonly ControlGroup _controlGroup10;
    private readonly IPreviewCommand _previewCommand10;
    private readonly ControlGroup _controlGroup11;
    private readonly ControlGroup _controlGroup12;
    private readonly MenuItemViewModel2 _menuItem38;
    private readonly MenuItemViewModel2 _menuItem39;
    private readonly MenuButtonModel _menuButton20;
    private readonly MenuButtonModel _menuButton21;
    private readonly MenuItemViewModel2 _menuItem40;
    private readonly MenuItemViewModel2 _menuItem41;
    private readonly MenuItemViewModel2 _menuItem42;
    private readonly MenuItemViewModel2 _menuItem43;
    private readonly MenuItemViewModel2 _menuItem44;
    private readonly MenuItemViewModel2 _menuItem45;
    private readonly GalleryView _gallery18;
    private readonly GalleryCategory _galleryCategory7;
    private readonly MenuItemViewModel2 _menuItem46;
    /// <summary>
    /// A readonly bool is fixed after construction and stays false if nothing assigns it. _flag2
    /// behaves the same way, while _flag3 further down can change at any time.
    /// </summary>
    private readonly bool _flag1;
    private readonly bool _flag2;
    private readonly ICommand _command2;
    private readonly ICommand _command3;

    /// <summary>
    /// A Uri reference that starts as null and stays null until something assigns it. Any read
    /// before that assignment has to handle null.
    /// </summary>
    private Uri _basedOnSite;

    /// <summary>
    /// Unlike the readonly collections above, this reference can be replaced outright. Code still
    /// holding the previous collection keeps seeing the old contents after a swap, because only the
    /// field moves to the new instance.
    /// </summary>
    private ObservableCollection<object> _contentTabs;

    /// <summary>
    /// This bool and _isToolBoxEnabled below carry no initializer, so both start false. The tab
    /// begins with the tool box neither focused nor enabled until something sets them.
    /// </summary>
    private bool _isFocusOnToolBox;

    private bool _isToolBoxEnabled;

    /// <summary>
    /// Starts at 0 because it has no initializer. It is kept separately from _selectedIndex, so the
    /// two can hold different positions at the same time.
    /// </summary>
    private int _selectedTabIndex;

    /// <summary>
    /// Defaults to false, like _browserIsNavigating, _isSettingPanelVisible and _updatingProject,
    /// until some code sets it.
    /// </summary>
    private bool _applyTemplateToMaster;

    private bool _browserIsNavigating;

    private bool _isSettingPanelVisible;

    /// <summary>
    /// _cmsContent1 and _cmsContent2 are two independent references of the same type. Both start
    /// null, and assigning one never affects the other.
    /// </summary>
    private CmsContentModel _cmsContent1;

    private CmsContentModel _cmsContent2;

    /// <summary>
    /// _contentProperties1 and _contentProperties2 are separate ContentProperties references that
    /// start null. They are also distinct from the public ResultanthtmlcontentProperties property.
    /// </summary>
    private ContentProperties _contentProperties1;

    private ContentProperties _contentProperties2;

    /// <summary>
    /// An int with no initializer, so it starts at 0. Zero is also a valid index, so 0 alone can't
    /// tell "nothing chosen yet" apart from a first-position choice.
    /// </summary>
    private int _selectedIndex;

    /// <summary>
    /// Typed as object, so any kind of item can be stored here. Readers must type-check or cast it,
    /// and it is null until assigned.
    /// </summary>
    private object _selectedTabItem;

    /// <summary>
    /// An array reference that starts null rather than empty. Code iterating it must check for null
    /// first, since null and a zero-length array are different states here.
    /// </summary>
    private object[] _allVersions;

    private bool _updatingProject;

    /// <summary>
    /// Not readonly, unlike _flag1 and _flag2, so this bool can be flipped after construction. It
    /// starts false.
    /// </summary>
    private bool _flag3;

    /// <summary>
    /// The only mutable field with an explicit initializer. It starts at 1 instead of the default
    /// 0, so any size multiplied by it is unchanged until the value is set, where a 0 would
    /// collapse every scaled size to 0.
    /// </summary>
    private double _zoomValue = 1;

    #region Public Commands

    /// <summary>
    /// Post Content Gallery update command
    /// </summary>
    public static ICommand PostContentGalleryUpdateCommand { get; set; }

    /// <summary>
    ///     Occures if a new tab is going to be added and checks out the current selected item
    /// </summary>
    public ParameterizedRelayCommand<object> CheckoutTabCommand { get; set; }

    /// <summary>
    ///     Occurs at add html bar
    /// </summary>
    public ICommand AddHtmlBarCommand { private get; set; }

    /// <summary>
    ///     Occurs at edit html bar
    /// </summary>
    public ICommand EditHtmlBarCommand { private get; set; }

    /// <summary>
    ///     Occures on click of content bookmark listbox.
    /// </summary>
    public ICommand CmsContentBookmarkCommand { get; set; }

    /// <summary>
    ///     Occurs at drag column width property change
    /// </summary>
    public ICommand DragColumnWidthCommand { get; private set; }

    /// <summary>
    /// Executes when selection change in position bar combo box
    /// </summary>
    public ICommand SelectedPositionBarCommand { get; private set; }

    /// <summary>
    ///     Occurs at add html references property change
    /// </summary>
    public ICommand ContentTabReferencesCommand { private get; set; }

    /// <summary>
    ///     Occurs a column left add/ Customer has clicked the add column left.
    /// </summary>
    public ICommand ColumnLeftAddCommand { get; set; }

    /// <summary>
    ///     Occurs a column right add/ Customer has clicked the add column right.
    /// </summary>
    public ICommand ColumnRightAddCommand { get; set; }

    /// <summary>
    ///     Occures when column with changed
    /// </summary>
    public ICommand ColumnWidthCommand { get; set; }

    /// <summary>
    ///     Occurs at font scale change
    /// </summary>
    public ICommand FontScaleCommand { get; set; }

    /// <summary>
    ///     Occurs if the background is changed
    /// </summary>
    public ICommand BackgroundCommand { get; set; }

    /// <summary>
    ///     Occurs if the borderr is changed
    /// </summary>
    public ICommand BorderCommand { get; set; }

    /// <summary>
    ///     Occurs if the Layout is changed
    /// </summary>
    public ICommand LayoutCommand { get; set; }

    /// <summary>
    ///     Occurs at when background of cell is changed
    /// </summary>
    public ICommand CellBackgroundCommand { get; set; }

    /// <summary>
    ///     Occurs at when border of cell is changed
    /// </summary>
    public ICommand CellBorderCommand { get; set; }

    /// <summary>
    ///     Occurs at when Layout of cell is changed
    /// </summary>
    public ICommand CellLayoutCommand { get; set; }

    /// <summary>
    ///     Occurs on change of column width text box
    /// </summary>
    public ICommand ColumnWidthChangeCommand { get; set; }

    /// <summary>
    ///     Occurs on column move left
    /// </summary>
    public ICommand ColumnMoveLeftCommand { get; set; }

    /// <summary>
    ///     Occurs on column move right command
    /// </summary>
    public ICommand ColumnMoveRightCommand { get; set; }

    /// <summary>
    ///     Occurs on column duplicate command
    /// </summary>
    public ICommand ColumnDuplicateCommand { get; set; }

    /// <summary>
    ///     Occurs on column delete command
    /// </summary>
    public ICommand ColumnDeleteCommand { get; set; }

    /// <summary>
    ///     Occurs on column drag command
    /// </summary>
    public ICommand ColumnDragCommand { get; set; }

    /// <summary>
    ///     Occurs on column drop command
    /// </summary>
    public ICommand ColumnDropCommand { get; set; }

    /// <summary>
    ///     Occurs on set the width of selected column
    /// </summary>
    public ICommand SetColumnWidthCommand { get; set; }

    /// <summary>
    ///     Occurs on save of a row preset
    /// </summary>
    public ICommand SaveRowPreset { get; set; }

    /// <summary>
    /// Represent selected index of position bar combo box
    /// </summary>
    public int SelectedPositionIndex { get; set; }

    /// <summary>
    /// Gets the result htmlcontent properties
    /// </summary>
    public ContentProperties ResultanthtmlcontentProperties { get; set; }

    #endregion
}
