/*
 * Collects descriptive settings for a theme, such as version, author, license, URLs, CSS prefix
 * and description, plus a save command. Each setting is registered as a dependency property, but
 * each CLR property is a separate auto-property. Bindings therefore address the registered values,
 * while code using the CLR properties reads and writes independent fields.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Input;
using ValteNix.Core;
using ValteNix.CustomControls;

public partial class ThemeInfoWindow : Window
{
    public static readonly DependencyProperty SaveButtonCommandProperty = DependencyProperty.Register("SaveButtonCommand", typeof(RelayCommand), typeof(ThemeInfoWindow));
    public static readonly DependencyProperty CssPrefixProperty = DependencyProperty.Register("CssPrefix", typeof(string), typeof(ThemeInfoWindow));
    /// <summary>
    /// The default "1.0" belongs to the registered property only; the ThemeVersion auto-property
    /// starts as null.
    /// </summary>
    public static readonly DependencyProperty ThemeVersionProperty = DependencyProperty.Register("ThemeVersion", typeof(string), typeof(ThemeInfoWindow), new UIPropertyMetadata("1.0"));
    public static readonly DependencyProperty ThemeUrlProperty = DependencyProperty.Register("ThemeUrl", typeof(string), typeof(ThemeInfoWindow));
    public static readonly DependencyProperty AuthorNameProperty = DependencyProperty.Register("AuthorName", typeof(string), typeof(ThemeInfoWindow));
    /// <summary>
    /// Likewise, "GPLv3" is the registered default, while the License auto-property starts as null.
    /// </summary>
    public static readonly DependencyProperty LicenseProperty = DependencyProperty.Register("License", typeof(string), typeof(ThemeInfoWindow), new UIPropertyMetadata("GPLv3"));
    public static readonly DependencyProperty LicenseUrlProperty = DependencyProperty.Register("LicenseUrl", typeof(string), typeof(ThemeInfoWindow));
    public static readonly DependencyProperty AuthorUrlProperty = DependencyProperty.Register("AuthorUrl", typeof(string), typeof(ThemeInfoWindow));
    public static readonly DependencyProperty ThemeDescriptionProperty = DependencyProperty.Register("ThemeDescription", typeof(string), typeof(ThemeInfoWindow));

    /// <summary>
    /// Per-window state: a list of version entries, a preference model, an edit-mode flag and the
    /// theme's path.
    /// </summary>
    private List<object> _versionItems;
    private PreferenceModel preference;
    private bool _isEditMode;
    private string _themePath;

    /// <summary>
    /// The registered property is typed RelayCommand, but this auto-property is ICommand and is
    /// separate from it, so assigning here has no effect on the registered value.
    /// </summary>
    public ICommand SaveButtonCommand { get; set; }
    public string CssPrefix { get; set; }
    public string ThemeVersion { get; set; }
    public string ThemeUrl { get; set; }
    public string AuthorName { get; set; }
    public string License { get; set; }
    public string LicenseUrl { get; set; }
    public string AuthorUrl { get; set; }
    public string ThemeDescription { get; set; }
}
