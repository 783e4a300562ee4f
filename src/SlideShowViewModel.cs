/*
 * Declares the state of a ribbon tab view model that derives from RibbonTabModel, with no methods
 * of its own. The state falls into four groups: read-only references to ribbon parts (control
 * groups, buttons, galleries, menu items, editors) and their commands; mutable flags, counters and
 * collections; static delegates that convert between strings and FirstSecondPair values; and
 * public command properties that callers assign. Because every member is a field or an
 * auto-property, any behaviour comes from whatever assigns and reads these members.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Microsoft.Win32;
using Microsoft.Windows.Input;
using System.Windows.Input;
using ValteNix.Core;

/// <summary>
/// Deriving from RibbonTabModel lets an instance be used wherever that base type is expected. The
/// members below only add state on top of it.
/// </summary>
public class SlideShowViewModel : RibbonTabModel
{
    /// <summary>
    /// Read-only fields can be assigned only in an initializer or a constructor of this class.
    /// After construction the references stay fixed, though the objects they point to may still
    /// change their own state.
    /// </summary>
    private readonly ControlGroup _group1;
    private readonly ControlGroup _group2;
    private readonly ControlGroup _group3;
    private readonly ControlGroup _group4;
    private readonly ControlGroup _group5;
    private readonly ControlGroup _group6;
    /// <summary>
    /// A read-only string, like _text2 further down, keeps the same value for the whole life of the
    /// instance.
    /// </summary>
    private readonly string _text1;
    private readonly ButtonAlignmentViewModel _buttonAlignment1;
    private readonly ButtonAlignmentViewModel _buttonAlignment2;
    private readonly ButtonAlignmentViewModel _buttonAlignment3;
    private readonly CheckableModel _checkable1;
    private readonly CheckableModel _checkable2;
    private readonly ButtonAlignmentViewModel _buttonAlignment4;
    private readonly CheckableModel _checkable3;
    private readonly ButtonAlignmentViewModel _buttonAlignment5;
    private readonly ButtonAlignmentViewModel _buttonAlignment6;
    private readonly SplitButtonModel _splitButton1;
    private readonly GalleryView _gallery1;
    private readonly MenuItemViewModel2 _menuItem1;
    private readonly CheckableViewModel _checkableView1;
    private readonly MenuButtonModel _menuButton1;
    private readonly MenuButtonModel _menuButton2;
    private readonly MenuButtonModel _menuButton3;
    private readonly MenuButtonModel _menuButton4;
    private readonly MenuButtonModel _menuButton5;
    private readonly MenuButtonModel _menuButton6;
    private readonly GalleryView _gallery2;
    private readonly MenuItemViewModel2 _menuItem2;
    private readonly NavigationItemBase _navigationItem1;
    private readonly NavigationItemBase _navigationItem2;
    private readonly NavigationItemBase _navigationItem3;
    private readonly GalleryView _gallery3;
    private readonly MenuButtonModel _menuButton7;
    private readonly MenuItemViewModel2 _menuItem3;
    private readonly MenuItemViewModel2 _menuItem4;
    private readonly MenuItemViewModel2 _menuItem5;
    private readonly MenuItemViewModel2 _menuItem6;
    private readonly GalleryView _gallery4;
    private readonly MenuItemViewModel2 _menuItem7;
    private readonly MenuItemViewModel2 _menuItem8;
    private readonly MenuItemViewModel2 _menuItem9;
    private readonly MenuItemViewModel2 _menuItem10;
    private readonly MenuItemViewModel2 _menuItem11;
    private readonly MenuItemViewModel2 _menuItem12;
    private readonly MenuItemViewModel2 _menuItem13;
    private readonly MenuItemViewModel2 _menuItem14;
    private readonly ButtonAlignmentViewModel _buttonAlignment7;
    private readonly CheckableViewModel _checkableView2;
    private readonly CheckableViewModel _checkableView3;
    private readonly CheckableViewModel _checkableView4;
    private readonly BackgroundEditorViewModel _backgroundEditor1;
    private readonly BackgroundEditorViewModel _backgroundEditor2;
    private readonly GalleryView _gallery5;
    private readonly MenuButtonModel _menuButton8;
    private readonly MenuButtonModel _menuButton9;
    private readonly GalleryView _gallery6;
    private readonly GalleryView _gallery7;
    private readonly GalleryView _gallery8;
    private readonly MenuButtonModel _menuButton10;
    private readonly MenuItemViewModel2 _menuItem15;
    private readonly MenuItemViewModel2 _menuItem16;
    private readonly ControlGroup _group7;
    private readonly MenuButtonModel _menuButton11;
    private readonly EffectSettingsModel _effectSettings1;
    private readonly ControlGroup _group8;
    private readonly ButtonAlignmentViewModel _buttonAlignment8;
    private readonly EffectSettingsModel _effectSettings2;
    private readonly ControlGroup _group9;
    private readonly ControlGroup _group10;
    private readonly ControlGroup _group11;
    private readonly GalleryView _gallery9;
    private readonly MenuItemViewModel2 _menuItem17;
    private readonly MenuItemViewModel2 _menuItem18;
    private readonly MenuItemViewModel2 _menuItem19;
    private readonly MenuItemViewModel2 _menuItem20;
    private readonly MenuItemViewModel2 _menuItem21;
    private readonly MenuItemViewModel2 _menuItem22;
    private readonly MenuItemViewModel2 _menuItem23;
    private readonly GalleryView _gallery10;
    private readonly GalleryCategory _galleryCategory1;
    private readonly GalleryCategory _galleryCategory2;
    private readonly BorderEditorViewModel _borderEditor;
    private readonly LayoutSpacingViewModel _layoutSpacing;
    private readonly GalleryCategory _galleryCategory3;
    /// <summary>
    /// The command fields use three types: IPreviewCommand, the WPF ICommand, and
    /// ParameterizedRelayCommand&lt;object&gt;. Changing a field's type changes what callers can
    /// invoke through it.
    /// </summary>
    private readonly IPreviewCommand _previewCommand1;
    private readonly IPreviewCommand _previewCommand2;
    /// <summary>
    /// System.Windows.Input.ICommand is fully qualified because both Microsoft.Windows.Input and
    /// System.Windows.Input are imported. The full name ties each of these fields to the WPF
    /// interface, whatever names the other namespace brings in.
    /// </summary>
    private readonly System.Windows.Input.ICommand _command1;
    private readonly System.Windows.Input.ICommand _command2;
    private readonly IPreviewCommand _previewCommand3;
    private readonly System.Windows.Input.ICommand _command3;
    private readonly IPreviewCommand _previewCommand4;
    private readonly System.Windows.Input.ICommand _command4;
    private readonly ParameterizedRelayCommand<object> _relayCommand1;
    private readonly ParameterizedRelayCommand<object> _relayCommand2;
    private readonly ParameterizedRelayCommand<object> _relayCommand3;
    private readonly ParameterizedRelayCommand<object> _relayCommand4;
    private readonly System.Windows.Input.ICommand _command5;
    private readonly ParameterizedRelayCommand<object> _relayCommand5;
    private readonly ParameterizedRelayCommand<object> _relayCommand6;
    private readonly ParameterizedRelayCommand<object> _relayCommand7;
    private readonly ParameterizedRelayCommand<object> _relayCommand8;
    private readonly ParameterizedRelayCommand<object> _relayCommand9;
    private readonly ControlGroup _group12;
    private readonly MenuButtonModel _menuButton12;
    private readonly MenuItemViewModel2 _menuItem24;
    private readonly GalleryView _gallery11;
    private readonly MenuItemViewModel2 _menuItem25;
    private readonly GalleryCategory _galleryCategory4;
    private readonly MenuItemViewModel2 _menuItem26;
    private readonly MenuItemViewModel2 _menuItem27;
    private readonly CheckableViewModel _checkableView5;
    private readonly string _text2;
    private readonly IPreviewCommand _previewCommand5;
    private readonly System.Windows.Input.ICommand _command6;
    /// <summary>
    /// From here on the fields are not read-only, so any member of the class can reassign them
    /// after construction. Reference-typed fields among them start as null and value-typed ones
    /// start at their defaults.
    /// </summary>
    private int _currentMasterPage;
    private object[] _metaDataCollection;
    /// <summary>
    /// The full namespace is written out for this type, and for Layout further down, so that the
    /// ValteNix.Core types are the ones used.
    /// </summary>
    private ValteNix.Core.BackgroundStructure backgroundStructure;
    /// <summary>
    /// These four bool flags start as false until something sets them.
    /// </summary>
    private bool _isCheckoutMode;
    private bool _isControlSelectionInprocess;
    private bool _isDirectionalTextChanging;
    private bool _isPageLayoutChanging;
    private CanvasItem _canvasItem;
    private object _objMenubar;
    private bool _glAlreadySelected;
    /// <summary>
    /// A two-dimensional array, distinct from the one-dimensional _items and _metaDataCollection.
    /// Indexing it takes two subscripts, and it stays null until assigned.
    /// </summary>
    private object[,] _table;
    private object[] _items;
    private List<object> _list;
    private int _count;
    private double _value;
    private IHeaderSettings _headerSettings1;
    private IHeaderSettings _headerSettings2;
    /// <summary>
    /// ObservableCollection raises change notifications when items are added, removed or replaced.
    /// A view bound to it therefore updates without the collection being reassigned.
    /// </summary>
    private ObservableCollection<ValteNix.Core.Layout> _layoutCollection;
    private string _selectedPageLayout;
    /// <summary>
    /// RegistryKey implements IDisposable. Any handle stored here stays open until Dispose or Close
    /// is called on it.
    /// </summary>
    private RegistryKey _registryKey;
    private System.Windows.Input.ICommand _insertheaderDocCommand;
    private ParameterizedRelayCommand<object> _adShapeImageCommand;
    private System.Windows.Input.ICommand _markImageCommand;
    private System.Windows.Input.ICommand _markImageGalleryCommand;
    private System.Windows.Input.ICommand _insertImageCommand;
    private System.Windows.Input.ICommand _markImageTemplateCommand;
    private System.Windows.Input.ICommand _setImageCommand;
    private System.Windows.Input.ICommand _dialogTemplateImageCommand;
    private System.Windows.Input.ICommand _command7;
    private System.Windows.Input.ICommand _command8;
    /// <summary>
    /// Being static, these four delegates are shared by every instance of the class and stay null
    /// until assigned. Each numbered pair has opposite signatures: one turns a string into a
    /// FirstSecondPair&lt;string, string&gt;, the other turns such a pair back into a string.
    /// </summary>
    private static Func<string, FirstSecondPair<string, string>> _toPair1;
    private static Func<FirstSecondPair<string, string>, string> _fromPair1;
    private static Func<string, FirstSecondPair<string, string>> _toPair2;
    private static Func<FirstSecondPair<string, string>, string> _fromPair2;

    /// <summary>
    /// The getter is private, so other code can assign this command but only this class can read it
    /// back. The same holds for SlideShowBookMrkCommand.
    /// </summary>
    public System.Windows.Input.ICommand AddTextBoxDecisionCommand { private get; set; }

    /// <summary>
    /// Unlike the other public command properties, this one is typed as
    /// ParameterizedRelayCommand&lt;object&gt;, so callers can reach that type's members, not just
    /// the ICommand interface.
    /// </summary>
    public ParameterizedRelayCommand<object> SlideShowPositionOnstickyMenu { get; set; }

    public System.Windows.Input.ICommand SlideShowBookMrkCommand { private get; set; }

    /// <summary>
    /// Both accessors are public, so any caller can read or replace this command at any time. The
    /// same is true of ApplySlideShowPreset and the header commands that follow.
    /// </summary>
    public System.Windows.Input.ICommand SaveSlideShowPreset { get; set; }

    public System.Windows.Input.ICommand ApplySlideShowPreset { get; set; }

    /// <summary>
    /// The five Header commands all share the WPF ICommand type and public auto-property accessors.
    /// Until assigned they are null, and a caller reading one should expect that.
    /// </summary>
    public System.Windows.Input.ICommand HeaderSlideShowBorderCommand { get; set; }

    public System.Windows.Input.ICommand HeaderSlideShowLayoutCommand { get; set; }

    public System.Windows.Input.ICommand HeaderSlideShowHeightCommand { get; set; }

    public System.Windows.Input.ICommand HeaderSlideShowVideoCommand { get; set; }

    public System.Windows.Input.ICommand HeaderSlideShowBackgroundCommand { get; set; }
}
