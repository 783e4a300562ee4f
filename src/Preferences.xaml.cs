using System.Diagnostics;
using System.Windows;
using System.Windows.Input;
using ValteNix.Common;
using ValteNix.Aid;
using ValteNix.CustomControls;
using ValteNix.Core;
using ValteNix.DataAccess;
using System.Windows.Controls;
using ValteNix.Controls;

/// <summary>
/// Interaction logic for Preferences.xaml
/// </summary>
public partial class PreferenceWindow : Window
{
    private readonly Process _applicationHostProcess;
    private readonly string _configuringFilePath;
    private bool _isDocumentEdited;
    private string _finalHomePageToLoad;
    private bool _processStarted;

    public ICommand Command { get; set; }

    public PreferenceModel Preference { get; set; }

    /// <summary>
    /// Declared but never read or written in this class.
    /// </summary>
    PreferenceModel sug;

    /// <summary>
    ///     Identifies the selected preference dependency property
    /// </summary>
    public static readonly DependencyProperty SelectedPreferenceProperty = DependencyProperty.Register("Sub",
        typeof(object), typeof(MainMenu),
        new PropertyMetadata(null));

    /// <summary>
    /// Initializes a new instance of the <see cref="PreferenceWindow" /> class.
    /// </summary>
    public PreferenceWindow()
    {
        // The window takes the full work-area width and three quarters of its height, so a 1000
        // pixel high work area gives a 750 pixel window.
        Width = SystemParameters.WorkArea.Width;
        Height = SystemParameters.WorkArea.Height * .75;

        // Initialize preferences
        DataContext = this;
        // Loaded before InitializeComponent so initial bindings see the stored settings rather
        // than null.
        Preference = SystemSettingsJson.Load();

        InitializeComponent();

        // Cleared after the XAML has loaded, so the window starts unedited.
        _isDocumentEdited = false;
    }
}
