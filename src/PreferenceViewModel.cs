/*
 * Holds the state of a preferences ribbon tab: a public preference model and public commands, plus
 * private references to ribbon pieces such as buttons, galleries, menu items and editors.
 */
using System.Windows.Input;
using ValteNix.Core;

public class PreferenceViewModel : RibbonTabModel
{

    #region Properties

    #region PreferenceModel Object

    /// <summary>
    /// Any caller can replace this, including with null.
    /// </summary>
    public PreferenceModel Preference { get; set; }

    #endregion

    #region Command

    public ICommand TabEnableDisableCommand { get; set; }

    public ICommand TabReferenceCommand { get; set; }

    /// <summary>
    /// Typed from Microsoft.Windows.Input rather than the imported System.Windows.Input.
    /// </summary>
    private Microsoft.Windows.Input.IPreviewCommand _previewFileCommand;
    #endregion

    /// <summary>
    /// The private getter lets other code assign this command while only this class can read it.
    /// </summary>
    public ICommand FixedFluidCommad { private get; set; }

    /// <summary>
    /// Only code in the same assembly can set this, and only this class can read it.
    /// </summary>
    internal StartupModel GeneralModel { private get; set; }



    #endregion

    #region Global Variables

    /// <summary>
    /// Readonly fields can only be assigned in their declaration or a constructor, and keep that
    /// reference afterwards.
    /// </summary>
    private readonly SplitButtonModel _splitButton;
    private readonly EffectSettingsModel _effectSettings;
    private readonly MenuButtonModel _menuButton;
    private readonly GalleryView _gallery;
    private readonly BackgroundEditorViewModel _backgroundEditor;
    private readonly ControlGroup _controlGroup;
    private readonly BorderEditorViewModel _borderEditor;
    private readonly MenuItemViewModel2 _menuItem1;
    private readonly MenuItemViewModel2 _menuItem2;
    private readonly ButtonAlignmentViewModel _buttonAlignment;
    private readonly MenuButtonModel _menuButton2;
    private readonly MenuButtonModel _menuButton3;
    private readonly GalleryView _gallery2;
    private readonly GalleryView _gallery3;
    private readonly GalleryView _gallery4;
    private readonly GalleryCategory _galleryCategory1;
    private readonly GalleryCategory _galleryCategory2;
    private readonly MenuItemViewModel2 _menuItem3;
    private readonly ControlGroup _controlGroup2;
    private readonly MenuItemViewModel2 _menuItem4;
    private readonly MenuItemViewModel2 _menuItem5;
    private readonly string _firstText;
    private readonly string _secondText;

    /// <summary>
    /// Starts as false.
    /// </summary>
    private bool Loaded;
    private StartupModel _startupModel;
    private ICommand _ribbonCommand;
    private PageModel _firstPage;
    private PageModel _secondPage;
    private object _tag;

    private ValteNix.Core.PreferenceModel cew;

    private ICommand _firstCommand;
    private ICommand _secondCommand;
    private ICommand _thirdCommand;

    #endregion
}
