/*
 * Declares a view model deriving from ViewModelBase that holds readonly references to commands,
 * services, loaders and two strings, plus mutable fields for state. It has no constructor or
 * methods, so values enter only through its five settable properties.
 */
using System.Windows;

public class TabSettingsViewModel : ViewModelBase
{
    /// <summary>
    /// Readonly fields can be assigned only in their declaration or in a constructor of this class.
    /// </summary>
    private readonly GalleryState _galleryState;
    private readonly FontCommand _fontCommand;
    private readonly ActionCommand _actionCommand;
    private readonly ColorCommand _colorCommand;
    private readonly BodyLayoutService _bodyLayoutService;
    private readonly BindableValue _bindableValue;
    private readonly ListCommand _listCommand;
    private readonly SelectionCommand _firstSelectionCommand;
    private readonly SelectionCommand _secondSelectionCommand;
    private readonly DialogHost _dialogHost;
    private readonly ActionCommand _secondActionCommand;
    private readonly ActionCommand _thirdActionCommand;
    private readonly ColorCommand _secondColorCommand;
    private readonly ColorCommand _thirdColorCommand;
    private readonly ColorCommand _fourthColorCommand;

    private readonly ContentLoader _firstContentLoader;
    private readonly ContentLoader _secondContentLoader;
    private readonly SelectionCommand _thirdSelectionCommand;
    private readonly BindableValue _secondBindableValue;
    private readonly SelectionCommand _fourthSelectionCommand;
    private readonly SelectionCommand _fifthSelectionCommand;
    private readonly string _firstText;
    private readonly string _secondText;
    private bool _isActive;
    private GeneralSettingsModel _generalModel;
    private Microsoft.Windows.Input.IPreviewCommand _previewCommand;
    private System.Windows.Input.ICommand _command;
    private PageModel _pageLayout;
    private PageModel _secondPageLayout;
    private object _currentItem;
    private ValteNix.Core.PreferenceModel _preference;
    private System.Windows.Input.ICommand _tabEnableDisableCommand;
    private System.Windows.Input.ICommand _tabReferenceCommand;
    private System.Windows.Input.ICommand _fixedFluidCommand;

    /// <summary>
    /// Outside code can both read and replace this preference.
    /// </summary>
    public ValteNix.Core.PreferenceModel Preference { get; set; }

    public System.Windows.Input.ICommand TabEnableDisableCommand { get; set; }

    public System.Windows.Input.ICommand TabReferenceCommand { get; set; }

    /// <summary>
    /// The setter is public and the getter private, so callers can assign this command but only
    /// this class can read it back.
    /// </summary>
    public System.Windows.Input.ICommand FixedFluidCommad { private get; set; }

    /// <summary>
    /// Only code in the same assembly can set this, and only this class can read it.
    /// </summary>
    internal GeneralSettingsModel GeneralModel { private get; set; }
}
