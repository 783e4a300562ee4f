/*
 * Holds the state of a ribbon tab model derived from RibbonTabModel: menu items, galleries,
 * control groups, editors, commands and flags. Most references are readonly, so they are fixed
 * once construction ends, while the block models, flags and three commands can be reassigned
 * later. The public properties let outside code set commands and enablement values, and three of
 * them can be read only from inside this class.
 */
using System.Windows.Input;
using Microsoft.Windows.Input;

public class EditorViewModel : RibbonTabModel
{
    /// <summary>
    /// Being public and readonly, these three can be read by any caller but assigned only in an
    /// initializer or constructor of this class. The objects they point to may still change.
    /// </summary>
    public readonly MenuItemViewModel2 originPoint;
    public readonly MenuItemViewModel2 menuItem;
    public readonly MenuButtonModel referenceTarget;
    private readonly ControlGroup _controlGroup1;
    private readonly ControlGroup _controlGroup2;
    private readonly ControlGroup _controlGroup3;
    private readonly ControlGroup _controlGroup4;
    private readonly ControlGroup _controlGroup5;
    private readonly ControlGroup _controlGroup6;
    private readonly SplitButtonModel _splitButton;
    private readonly GalleryView _galleryView1;
    private readonly MenuItemViewModel2 _menuItem1;
    private readonly EffectSettingsModel _effectSettings;
    private readonly ButtonAlignmentViewModel _buttonAlignment;

    /// <summary>
    /// Two preview-style commands and two plain commands are kept separately, so each reference
    /// stays fixed for the lifetime of the model.
    /// </summary>
    private readonly IPreviewCommand _previewCommand1;
    private readonly IPreviewCommand _previewCommand2;
    private readonly ICommand _command1;
    private readonly ICommand _command2;
    private readonly string _text1;

    private readonly BackgroundEditorViewModel _backgroundEditor;
    private readonly BorderEditorViewModel _borderEditor;

    private readonly RadioGroupItem _radioItem1;
    private readonly RadioGroupItem _radioItem2;
    private readonly MenuButtonModel _menuButton1;
    private readonly CheckableViewModel _checkable1;
    private readonly CheckableViewModel _checkable2;
    private readonly MenuButtonModel _menuButton2;
    private readonly GalleryCategory _galleryCategory1;
    private readonly GalleryCategory _galleryCategory2;
    private readonly GalleryCategory _galleryCategory3;
    private readonly GalleryView _galleryView2;
    private readonly NavigationItemBase _navigationItem1;
    private readonly NavigationItemBase _navigationItem2;
    private readonly NavigationItemBase _navigationItem3;
    private readonly NavigationItemBase _navigationItem4;
    private readonly NavigationItemBase _navigationItem5;
    private readonly NavigationItemBase _navigationItem6;
    private readonly MenuButtonModel _menuButton3;
    private readonly MenuButtonModel _menuButton4;
    private readonly MenuButtonModel _menuButton5;
    private readonly GalleryView _galleryView3;
    private readonly MenuItemViewModel2 _menuItem2;
    private readonly MenuItemViewModel2 _menuItem3;
    private readonly GalleryView _galleryView4;
    private readonly LayoutSpacingViewModel _layoutSpacing;
    private readonly MenuItemViewModel2 _menuItem4;
    private readonly MenuItemViewModel2 _menuItem5;
    private readonly GalleryView _galleryView5;
    private readonly MenuButtonModel _menuButton6;
    private readonly GalleryCategory _galleryCategory4;
    private readonly GalleryCategory _galleryCategory5;
    private readonly GalleryCategory _galleryCategory6;
    private readonly GalleryCategory _galleryCategory7;
    private readonly string _text2;

    /// <summary>
    /// The type argument object means the command's parameter arrives untyped, and any cast happens
    /// wherever the command is handled.
    /// </summary>
    private readonly ParameterizedRelayCommand<object> _relayCommand;
    private readonly ValteNix.UndoRedoFramework.UndoRedoContext _undoRedoContext;
    /// <summary>
    /// Unlike the fields above, this is writable, and it stays null until something assigns it.
    /// </summary>
    private object _state;

    /// <summary>
    /// These block models are not readonly, so they can be replaced after construction, and each
    /// starts as null.
    /// </summary>
    private BlockModel _block1;
    private BlockModel _block2;
    private BlockModel _block3;
    private BlockModel _block4;

    /// <summary>
    /// Each flag starts as false until assigned.
    /// </summary>
    private bool _flag1;
    private bool _flag2;
    private bool _flag3;
    private bool _flag4;

    private ICommand _command3;
    private System.Windows.Input.ICommand _command4;
    private System.Windows.Input.ICommand _command5;

    /// <summary>
    /// The private getter means outside code can set this value but only this class can read it.
    /// The same holds for SidebarReferenceCommand and SidebarCanExecute.
    /// </summary>
    public bool CanExecute { private get; set; }
    public ICommand SidebarReferenceCommand { private get; set; }
    /// <summary>
    /// Both accessors are public, so callers can read back the command they set.
    /// </summary>
    public ICommand TabReferenceCommand { get; set; }
    public ICommand SidebarBookmarkCommand { get; set; }

    public bool SidebarCanExecute { private get; set; }
}
