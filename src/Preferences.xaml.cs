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

    internal PreferenceWindow RootWindow;
    internal TextBlock TitleText;
    internal ComboBox ThemeComboBox;
    internal ComboBoxItem ThemeOption01;
    internal ComboBoxItem ThemeOption02;
    internal ComboBoxItem ThemeOption03;
    internal ComboBoxItem ThemeOption04;
    internal ComboBoxItem ThemeOption05;
    internal ComboBoxItem ThemeOption06;
    internal ComboBoxItem ThemeOption07;
    internal ComboBoxItem ThemeOption08;
    internal ComboBoxItem ThemeOption09;
    internal ComboBoxItem ThemeOption10;
    internal ComboBoxItem ThemeOption11;
    internal ComboBoxItem ThemeOption12;
    internal ComboBoxItem ThemeOption13;
    internal ComboBoxItem ThemeOption14;
    internal ComboBoxItem ThemeOption15;
    internal ComboBoxItem ThemeOption16;
    internal ComboBoxItem ThemeOption17;
    internal CheckBox AutoStartCheckBox;
    internal CheckBox NotifyCheckBox;
    internal TextBlock LanguageLabel;
    internal ComboBox LanguageComboBox;
    internal ComboBoxItem LanguageOption01;
    internal ComboBoxItem LanguageOption02;
    internal ComboBoxItem LanguageOption03;
    internal RadioButton LightModeRadio;
    internal RadioButton DarkModeRadio;
    internal TextBlock StatusText;
    internal Grid ContentGrid;
    internal CheckBox AcceptCheckBox;
    internal Button SaveButton;
    internal Button CancelButton;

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
