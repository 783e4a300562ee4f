/*
 * A view model deriving from ViewModelBase for a body editor, made up entirely of state with no
 * methods of its own. Most references (commands, gallery state, layout service, dialog hosts,
 * progress indicators, bindable values and text) are readonly, while video settings, flags,
 * loosely typed state objects, a registry key and default values stay mutable. Public
 * auto-properties, one of them static, let other code supply commands and settings.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using ValteNix.Core;
using ValteNix.Core.Model.Ribbon;

public class BodyEditorViewModel : ViewModelBase
{
    /// <summary>
    /// Readonly fields can be assigned only in a declaration or constructor, so each keeps one
    /// reference for the object's lifetime.
    /// </summary>
    private readonly Microsoft.Windows.Input.IPreviewCommand _previewCommand;
    private readonly ICommand _firstCommand;
    private readonly ICommand _secondCommand;
    private readonly GalleryState _galleryState;
    private readonly ColorCommand _colorCommand;
    private readonly BodyLayoutService _bodyLayoutService;
    private readonly ActionCommand2 _firstActionCommand;
    private readonly ActionCommand2 _secondActionCommand;
    private readonly ActionCommand2 _thirdActionCommand;
    private readonly DialogHost _firstDialogHost;
    private readonly DialogHost _secondDialogHost;
    private readonly ToggleCommand _toggleCommand;
    private readonly BindableValue _firstValue;
    private readonly FontCommand _fontCommand;
    private readonly ProgressIndicator _firstProgress;
    private readonly BindableValue _secondValue;
    private readonly BindableValue _thirdValue;
    private readonly ActionCommand _actionCommand;
    private readonly ImageCommand _firstImageCommand;
    private readonly ColorCommand _secondColorCommand;
    private readonly ContentLoader _contentLoader;
    private readonly ImageCommand _secondImageCommand;
    private readonly ImageCommand _thirdImageCommand;
    private readonly string _firstText;
    private readonly DialogHost _thirdDialogHost;
    private readonly ProgressIndicator _secondProgress;
    private readonly string _secondText;
    private readonly BindableValue _fourthValue;
    private readonly Microsoft.Windows.Input.IPreviewCommand _secondPreviewCommand;
    private readonly System.Windows.Input.ICommand _thirdCommand;

    private VideoControlModel _videoControl;

    private ValteNix.Core.BackgroundStructure bkStructure;

    private bool _firstFlag;

    private IBodyVideoSettings _firstVideoSettings;

    private IBodyVideoSettings _secondVideoSettings;

    private bool _secondFlag;

    private object _firstState;

    private object _secondState;

    private object _thirdState;

    private object _fourthState;

    private object _fifthState;

    /// <summary>
    /// Rectangular two-dimensional array; every row has the same length.
    /// </summary>
    private object[,] _stateGrid;

    private object[] _stateItems;

    private string _thirdText;

    private Microsoft.Win32.RegistryKey _registryKey;

    /// <summary>
    /// Static, so one value is shared by every instance of this view model.
    /// </summary>
    private static ICommand _sharedCommand;

    private ICommand _fourthCommand;

    private ICommand _fifthCommand;

    private DefaultValuesModel _defaultValues;

    /// <summary>
    /// Static, so setting it through any code path changes the value seen by all instances.
    /// </summary>
    public static ICommand BodyGalleryUpdateCommand { get; set; }

    public IBodyVideoSettings ResultantBodyModel { get; set; }

    public ICommand BodyTabReferencesCommand { get; set; }

    /// <summary>
    /// The private getter means outside code can only assign this command; only this class can read
    /// it back.
    /// </summary>
    public ICommand BookMrk { private get; set; }

    public DefaultValuesModel ScrollDefaultValues { get; set; }
}
