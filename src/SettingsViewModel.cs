using System.Windows;
using System.Windows.Input;

/// <summary>
/// State behind the preferences screen, holding the style, border, theme, repository, dialog and
/// event services it needs.
/// </summary>
public class SettingsViewModel : ViewModelBase
{
    private readonly BodyStyleModel _btnClickCommand;
    private readonly DialogService _btnSelectFileCommand;
    private readonly TemplateRepository _confirmationBoxCommand;
    private readonly IEventBroker _consentDialog;
    private readonly IEventBroker _pathResetCommand;
    private readonly TemplateRepository _resetCommand;
    private readonly ThemeService _selectfileCommand;
    private readonly ThemeService _trackerCommands;
    private readonly BorderModel _trackerCommandsNoConsent;
    private readonly BorderModel _pdfExportPathResetCommand;
    private readonly BodyStyleModel _useGoogleAnalytics;
    private readonly BorderModel _useGoogleAnalyticsNoConsent;
    private readonly BorderModel _btnPdfExportSelectFileCommand;
    private readonly IEventBroker _trackerCustomAnalyticsCommands;
    private readonly BodyStyleModel _bodyStyleModel;
    private readonly PreferenceCommand _preferenceCommand;
    private readonly BorderModel _borderModel;
    private readonly BorderModel _alternateBorderModel;
    private bool _isBackupClicked;
    private ValteNix.Core.PreferenceModel prefrencemodel;
    private System.Windows.Input.ICommand _confirmationBoxCommandChange;
    private System.Windows.Input.ICommand _btnSelectFileCommandChange;


    /// <summary>
    /// Outside code can assign the back command, and a view can bind to it.
    /// </summary>
    public System.Windows.Input.ICommand GoBackCommand { get; set; }

    /// <summary>
    /// Only this class can read the preference data, although any caller may replace it.
    /// </summary>
    public ValteNix.Core.PreferenceModel Prefrencemodel { private get; set; }

    /// <summary>
    /// Like the back command, outside code can assign this command and a view can bind to it.
    /// </summary>
    public System.Windows.Input.ICommand ResponsiveCommand { get; set; }
}
