/*
 * Holds the state behind a ribbon tab for header presets. It carries a public border editor, a
 * long set of readonly references to ribbon parts (control groups, galleries, menu items, buttons,
 * checkable items, commands), an undo/redo context, and mutable flags and working collections.
 * Readonly fields can be set only by their initializers or a constructor, so each reference stays
 * fixed afterwards while the object it points to may still change. The command properties at the
 * end are all assignable from outside the class, and two of them can be read only from inside it.
 */
using System.Collections.Generic;
using System.Windows.Input;
using Microsoft.Win32;
using ValteNix.UndoRedoFramework;

/// <summary>
/// Derives from RibbonTabModel, so an instance can be passed anywhere that base type is expected.
/// </summary>
public class HeaderPresetViewModel : RibbonTabModel
{
    #region variables

    #region public

    /// <summary>
    /// Public but readonly: callers can reach and change the editor's own state, yet cannot swap in
    /// another editor once construction ends.
    /// </summary>
    public readonly BorderEditorViewModel BorderEditor;

    #endregion

    #region private

    /// <summary>
    /// Static, so a single value is shared by every instance; being readonly, it can be assigned
    /// only by an initializer or a static constructor.
    /// </summary>
    private static readonly string _staticText;

    /// <summary>
    /// From here the readonly fields hold fixed references to ribbon parts; the numeric suffixes
    /// only tell apart fields of the same type.
    /// </summary>
    private readonly ControlGroup _controlGroup1;
    private readonly ButtonAlignmentViewModel _buttonAlignment1;
    private readonly ButtonAlignmentViewModel _buttonAlignment2;
    private readonly CheckableModel _checkable1;
    private readonly CheckableModel _checkable2;
    private readonly CheckableModel _checkable3;
    private readonly ButtonAlignmentViewModel _buttonAlignment3;
    private readonly MenuButtonModel _menuButton1;
    private readonly CheckableViewModel _checkableView1;
    private readonly ControlGroup _controlGroup2;
    private readonly MenuButtonModel _menuButton2;
    private readonly GalleryCategory _galleryCategory1;
    private readonly GalleryView _galleryView1;
    private readonly SplitButtonModel _splitButton;
    private readonly GalleryView _galleryView2;
    private readonly MenuItemViewModel2 _menuItem1;
    private readonly GalleryView _galleryView3;
    private readonly MenuItemViewModel2 _menuItem2;
    private readonly GalleryView _galleryView4;
    private readonly GalleryView _galleryView5;
    private readonly GalleryView _galleryView6;
    private readonly MenuItemViewModel2 _menuItem3;
    private readonly MenuItemViewModel2 _menuItem4;
    private readonly BackgroundEditorViewModel _backgroundEditor1;
    private readonly GalleryCategory _galleryCategory2;
    private readonly GalleryCategory _galleryCategory3;
    private readonly GalleryCategory _galleryCategory4;
    private readonly ControlGroup _controlGroup3;
    private readonly GalleryView _galleryView7;
    private readonly NavigationItemBase _navigationItem1;
    private readonly NavigationItemBase _navigationItem2;
    private readonly GalleryView _galleryView8;
    private readonly MenuItemViewModel2 _menuItem5;
    private readonly MenuItemViewModel2 _menuItem6;
    private readonly MenuButtonModel _menuButton3;
    private readonly MenuButtonModel _menuButton4;
    private readonly MenuButtonModel _menuButton5;
    private readonly ButtonAlignmentViewModel _buttonAlignment4;
    private readonly MenuItemViewModel2 _menuItem7;
    private readonly GalleryView _galleryView9;
    private readonly MenuItemViewModel2 _menuItem8;
    private readonly GalleryCategory _galleryCategory5;
    private readonly MenuItemViewModel2 _menuItem9;
    private readonly MenuItemViewModel2 _menuItem10;
    private readonly MenuItemViewModel2 _menuItem11;
    private readonly MenuItemViewModel2 _menuItem12;
    private readonly MenuItemViewModel2 _menuItem13;
    private readonly MenuItemViewModel2 _menuItem14;
    private readonly MenuItemViewModel2 _menuItem15;
    private readonly GalleryView _galleryView10;
    private readonly GalleryView _galleryView11;
    private readonly GalleryView _galleryView12;
    private readonly GalleryView _galleryView13;
    private readonly GalleryView _galleryView14;
    private readonly GalleryView _galleryView15;
    private readonly GalleryCategory _galleryCategory6;
    private readonly GalleryCategory _galleryCategory7;
    private readonly GalleryCategory _galleryCategory8;
    private readonly GalleryCategory _galleryCategory9;
    private readonly GalleryCategory _galleryCategory10;
    private readonly GalleryCategory _galleryCategory11;
    private readonly MenuItemViewModel2 _menuItem16;
    private readonly MenuItemViewModel2 _menuItem17;
    private readonly MenuItemViewModel2 _menuItem18;
    private readonly MenuItemViewModel2 _menuItem19;
    private readonly MenuItemViewModel2 _menuItem20;
    private readonly MenuItemViewModel2 _menuItem21;
    private readonly MenuItemViewModel2 _menuItem22;
    private readonly MenuItemViewModel2 _menuItem23;
    private readonly MenuItemViewModel2 _menuItem24;
    private readonly MenuItemViewModel2 _menuItem25;
    private readonly MenuItemViewModel2 _menuItem26;
    private readonly MenuItemViewModel2 _menuItem27;
    private readonly MenuItemViewModel2 _menuItem28;
    private readonly MenuItemViewModel2 _menuItem29;
    private readonly MenuItemViewModel2 _menuItem30;
    private readonly MenuItemViewModel2 _menuItem31;
    private readonly MenuItemViewModel2 _menuItem32;
    private readonly MenuItemViewModel2 _menuItem33;
    /// <summary>
    /// Layout spacing settings sit beside the border and background editors as another fixed
    /// sub-model.
    /// </summary>
    private readonly LayoutSpacingViewModel _layoutSpacing;
    private readonly NavigationItemBase _navigationItem3;
    private readonly MenuItemViewModel2 _menuItem34;
    private readonly MenuItemViewModel2 _menuItem35;
    private readonly MenuItemViewModel2 _menuItem36;
    private readonly MenuItemViewModel2 _menuItem37;
    private readonly MenuItemViewModel2 _menuItem38;
    private readonly NavigationItemBase _navigationItem4;
    private readonly NavigationItemBase _navigationItem5;
    /// <summary>
    /// Readonly strings can still be null if no value is given during construction.
    /// </summary>
    private readonly string _text1;
    private readonly CheckableViewModel _checkableView2;
    private readonly BackgroundEditorViewModel _backgroundEditor2;
    private readonly EffectSettingsModel _effectSettings1;
    private readonly CheckableViewModel _checkableView3;
    private readonly CheckableViewModel _checkableView4;
    private readonly CheckableViewModel _checkableView5;
    private readonly CheckableViewModel _checkableView6;
    private readonly CheckableViewModel _checkableView7;
    private readonly CheckableViewModel _checkableView8;
    private readonly MenuButtonModel _menuButton6;
    private readonly MenuButtonModel _menuButton7;
    private readonly string _text2;
    private readonly MenuItemViewModel2 _menuItem39;
    /// <summary>
    /// RelayCommand2 is kept apart from the plain ICommand fields that follow, and it is stored
    /// under its concrete type rather than the interface.
    /// </summary>
    private readonly RelayCommand2 _relayCommand;
    private readonly ICommand _command1;
    private readonly ICommand _command2;
    private readonly ICommand _command3;
    private readonly EffectSettingsModel _effectSettings2;
    private readonly CheckableViewModel _checkableView9;
    private readonly MenuButtonModel _menuButton8;
    private readonly MenuButtonModel _menuButton9;
    private readonly ControlGroup _controlGroup4;
    private readonly ControlGroup _controlGroup5;
    private readonly ControlGroup _controlGroup6;
    private readonly ControlGroup _controlGroup7;
    private readonly ControlGroup _controlGroup8;
    private readonly ControlGroup _controlGroup9;
    private readonly ControlGroup _controlGroup10;
    private readonly ControlGroup _controlGroup11;
    /// <summary>
    /// Typed over object, so any command parameter passes the compile-time check; its real type is
    /// known only when the command runs.
    /// </summary>
    private readonly ParameterizedRelayCommand<object> _parameterizedCommand1;
    private readonly ParameterizedRelayCommand<object> _parameterizedCommand2;
    private readonly ParameterizedRelayCommand<object> _parameterizedCommand3;
    private readonly ParameterizedRelayCommand<object> _parameterizedCommand4;
    private readonly ParameterizedRelayCommand<object> _parameterizedCommand5;
    private readonly ParameterizedRelayCommand<object> _parameterizedCommand6;
    private readonly MenuButtonModel _menuButton10;
    private readonly ParameterizedRelayCommand<object> _parameterizedCommand7;
    /// <summary>
    /// The fully qualified name pulls IPreviewCommand from Microsoft.Windows.Input without a using
    /// directive.
    /// </summary>
    private readonly Microsoft.Windows.Input.IPreviewCommand _previewCommand1;
    private readonly Microsoft.Windows.Input.IPreviewCommand _previewCommand2;
    private readonly ICommand _command4;
    private readonly Microsoft.Windows.Input.IPreviewCommand _previewCommand3;
    private readonly ICommand _command5;
    private readonly Microsoft.Windows.Input.IPreviewCommand _previewCommand4;
    private readonly ICommand _command6;
    private readonly Microsoft.Windows.Input.IPreviewCommand _previewCommand5;
    private readonly ICommand _command7;
    private readonly ParameterizedRelayCommand<object> _parameterizedCommand8;
    /// <summary>
    /// Context from the undo/redo framework imported above; a readonly reference, so it stays the
    /// same object for the tab's lifetime.
    /// </summary>
    private readonly UndoRedoContext _undoRedoContext;
    private readonly MenuButtonModel _menuButton11;

    /// <summary>
    /// Typed as object, so any value can be stored here and users must cast it back.
    /// </summary>
    private object _currentObject;

    /// <summary>
    /// Defaults to false until code sets it.
    /// </summary>
    private bool _initialize;

    /// <summary>
    /// Null until a list is assigned; reading it first would fail.
    /// </summary>
    private List<object> _contentGridList;

    /// <summary>
    /// A double field starts at 0.0, so a scale read before assignment is zero.
    /// </summary>
    private double _centralizedScale;

    private int _sendMessageXMinus50;

    private object[] arrayForFooterControls;

    private object[] mNewContentGridControl;

    /// <summary>
    /// Rectangular two-dimensional array indexed as [row, column]; null until created.
    /// </summary>
    private object[,] _markersList;

    private bool _isTouchExecuting;

    /// <summary>
    ///     The video control
    /// </summary>
    private ValteNix.Core.Model.Ribbon.VideoControlModel _videoControl;

    /// <summary>
    /// Kept separate from _newContentGrid below so that two header settings objects can be held at
    /// the same time.
    /// </summary>
    private IHeaderSettings _clickedContentGrid;

    private IHeaderSettings _newContentGrid;

    /// <summary>
    /// Starts true, unlike most boolean fields here, which default to false.
    /// </summary>
    private bool _switchColorChanged = true;

    private bool _headerSlideshowBackgroundChanged;

    private bool _slideshowHeight;

    /// <summary>
    /// Also starts true.
    /// </summary>
    private bool _slideshowLoad = true;

    /// <summary>
    /// Third flag that starts true.
    /// </summary>
    private bool _colorBoolean = true;

    private string _newNameForRegKeyConversion;

    /// <summary>
    /// RegistryKey implements IDisposable, so whichever code opens the key stored here decides when
    /// its OS handle is released.
    /// </summary>
    private RegistryKey _registryKey;

    #endregion

    #endregion variables

    #region ICommand

    /// <summary>
    /// Static, so assigning it through one instance replaces the command seen by every instance.
    /// </summary>
    public static ICommand HeaderGalleryUpdateCommand { get; set; }

    /// <summary>
    /// The getter is private: outside code can only supply the command, and only this class can
    /// read or run it.
    /// </summary>
    public ICommand AddTextBoxDecisionCommand { private get; set; }

    /// <summary>
    /// Same private-getter pattern as AddTextBoxDecisionCommand.
    /// </summary>
    public ICommand HeaderBookMrkCommand { private get; set; }

    /// <summary>
    /// Public get and set, so any holder of the view model can replace this command at any time.
    /// </summary>
    public ICommand SaveHeaderPreset { get; set; }

    /// <summary>
    /// The HeaderSlideShow commands from here down all have public get and set, the same as
    /// SaveHeaderPreset.
    /// </summary>
    public ICommand HeaderSlideShowBorderCommand { get; set; }

    public ICommand HeaderSlideShowLayoutCommand { get; set; }

    public ICommand HeaderSlideShowBackgroundCommand { get; set; }

    public ICommand HeaderSlideShowHeightCommand { get; set; }

    public ICommand HeaderSlideShowVideoCommand { get; set; }

    /// <summary>
    /// Like the other instance commands, this one stays null until something assigns it.
    /// </summary>
    public ICommand ApplyHeaderPreset { get; set; }

    #endregion ICommand
}
