/*
 * Declares a window for picking and managing typography schemes. It registers dependency
 * properties for save, delete and color-scheme commands, for six preview-capable picker commands,
 * and for scheme name lists. Further properties hold font collections for system fonts, Google
 * fonts and fonts the user browsed to, plus line height and font size choices. Private fields keep
 * one ribbon gallery category for each font source, along with the initializing flag, the previous
 * scheme name, the selected index and a font file path.
 */
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls.Ribbon;
using System.Windows.Input;

	public partial class TypographySchemeWindow : Window
	{
	  #region Instance variables

	  /// <summary>
	  /// Command run when the scheme is saved; null until it is bound.
	  /// </summary>
	  public static readonly DependencyProperty SaveCommandProperty = DependencyProperty.Register("SaveCommand", typeof(ICommand), typeof(TypographySchemeWindow), new UIPropertyMetadata(null));

	  public static readonly DependencyProperty SchemeNamesProperty = DependencyProperty.Register("SchemeNames", typeof(string), typeof(TypographySchemeWindow), new UIPropertyMetadata(null));

	  /// <summary>
	  /// Six picker commands. The IPreviewCommand type adds a Preview step and a CancelPreview step
	  /// to plain execution, so a choice can be shown before it is committed.
	  /// </summary>
	  public static readonly DependencyProperty PickerCommand1Property = DependencyProperty.Register("PickerCommand1", typeof(Microsoft.Windows.Input.IPreviewCommand), typeof(TypographySchemeWindow), new UIPropertyMetadata(null));

	  public static readonly DependencyProperty PickerCommand2Property = DependencyProperty.Register("PickerCommand2", typeof(Microsoft.Windows.Input.IPreviewCommand), typeof(TypographySchemeWindow), new UIPropertyMetadata(null));

	  public static readonly DependencyProperty PickerCommand3Property = DependencyProperty.Register("PickerCommand3", typeof(Microsoft.Windows.Input.IPreviewCommand), typeof(TypographySchemeWindow), new UIPropertyMetadata(null));

	  public static readonly DependencyProperty PickerCommand4Property = DependencyProperty.Register("PickerCommand4", typeof(Microsoft.Windows.Input.IPreviewCommand), typeof(TypographySchemeWindow), new UIPropertyMetadata(null));

	  public static readonly DependencyProperty PickerCommand5Property = DependencyProperty.Register("PickerCommand5", typeof(Microsoft.Windows.Input.IPreviewCommand), typeof(TypographySchemeWindow), new UIPropertyMetadata(null));

	  public static readonly DependencyProperty PickerCommand6Property = DependencyProperty.Register("PickerCommand6", typeof(Microsoft.Windows.Input.IPreviewCommand), typeof(TypographySchemeWindow), new UIPropertyMetadata(null));

	  /// <summary>
	  /// Apply-preview identifier, declared without a registration on this line.
	  /// </summary>
	  public static readonly DependencyProperty ApplyPreviewProperty;

	  /// <summary>
	  /// The default lists six scheme names. A metadata default is a single instance shared by
	  /// every window that has not set its own value, so changing its items in one window changes
	  /// them for all.
	  /// </summary>
	  public static readonly DependencyProperty SchemeNameCollectionProperty = DependencyProperty.Register("SchemeNameCollection", typeof(ObservableCollection<string>), typeof(TypographySchemeWindow), new UIPropertyMetadata(new ObservableCollection<string> { "Sunlight", "Spotlight", "Coastal", "Highlight", "Lavender", "Newspaper" }));

	  /// <summary>
	  /// Two default font groups, "SYSTEM FONTS" and "GOOGLE FONTS". Like the list above, this
	  /// default is one shared instance.
	  /// </summary>
	  public static readonly DependencyProperty TypoSchemeNameProperty = DependencyProperty.Register("TypoSchemeName", typeof(ObservableCollection<string>), typeof(TypographySchemeWindow), new UIPropertyMetadata(new ObservableCollection<string> { "SYSTEM FONTS", "GOOGLE FONTS" }));

	  /// <summary>
	  /// The default scheme type is Logo, the first SiteSettingKey.
	  /// </summary>
	  public static readonly DependencyProperty SchemeTypeProperty = DependencyProperty.Register("SchemeType", typeof(SiteSettingKey), typeof(TypographySchemeWindow), new UIPropertyMetadata(SiteSettingKey.Logo));

	  /// <summary>
	  /// Name of the user-defined scheme; null by default.
	  /// </summary>
	  public static readonly DependencyProperty UserSchemeNameProperty = DependencyProperty.Register("UserSchemeName", typeof(string), typeof(TypographySchemeWindow), new UIPropertyMetadata(null));

	  /// <summary>
	  /// Separate delete commands for user schemes and for typography entries.
	  /// </summary>
	  public static readonly DependencyProperty UserSchemeDeleteCommandProperty = DependencyProperty.Register("UserSchemeDeleteCommand", typeof(ICommand), typeof(TypographySchemeWindow), new UIPropertyMetadata(null));

	  public static readonly DependencyProperty TypographyDeleteCommandProperty = DependencyProperty.Register("TypographyDeleteCommand", typeof(ICommand), typeof(TypographySchemeWindow), new UIPropertyMetadata(null));

	  /// <summary>
	  /// The font, line height and font size collections all default to null, so they must be set
	  /// before the window binds to them.
	  /// </summary>
	  public static readonly DependencyProperty FontfamilyCollectionProperty = DependencyProperty.Register("FontfamilyCollection", typeof(ObservableCollection<object>), typeof(TypographySchemeWindow), new UIPropertyMetadata(null));

	  public static readonly DependencyProperty GoogleFontsCollectionProperty = DependencyProperty.Register("GoogleFontsCollection", typeof(ObservableCollection<object>), typeof(TypographySchemeWindow), new UIPropertyMetadata(null));

	  public static readonly DependencyProperty BrowsedFontsCollectionProperty = DependencyProperty.Register("BrowsedFontsCollection", typeof(ObservableCollection<object>), typeof(TypographySchemeWindow), new UIPropertyMetadata(null));

	  public static readonly DependencyProperty LineHeightCollectionProperty = DependencyProperty.Register("LineHeightCollection", typeof(ObservableCollection<object>), typeof(TypographySchemeWindow), new UIPropertyMetadata(null));

	  public static readonly DependencyProperty FontSizeCollectionProperty = DependencyProperty.Register("FontSizeCollection", typeof(ObservableCollection<object>), typeof(TypographySchemeWindow), new UIPropertyMetadata(null));

	  /// <summary>
	  /// Command that opens or applies the color scheme side.
	  /// </summary>
	  public static readonly DependencyProperty ColorSchemeCommandProperty = DependencyProperty.Register("ColorSchemeCommand", typeof(ICommand), typeof(TypographySchemeWindow), new UIPropertyMetadata(null));

	  /// <summary>
	  /// Static readonly with no initializer, so it is null unless the class's static constructor
	  /// assigns it.
	  /// </summary>
	  private static readonly string FontListUrl;

	  /// <summary>
	  /// One gallery category for each font source: system, Google and browsed.
	  /// </summary>
	  private readonly RibbonGalleryCategory systemFontsCategory;
	  private readonly RibbonGalleryCategory googleFontsCategory;
	  private readonly RibbonGalleryCategory browsedFontsCategory;

	  /// <summary>
	  /// Flag that marks the initializing phase; false by default.
	  /// </summary>
	  private bool isInitializing;
	  /// <summary>
	  /// Scheme name from before the latest change.
	  /// </summary>
	  private string previousSchemeName;
	  /// <summary>
	  /// Selected position; starts at 0.
	  /// </summary>
	  private int selectedIndex;

	  /// <summary>
	  /// Path of the font file the user browsed to.
	  /// </summary>
	  private string fontFilePath;

	  public ICommand SaveCommand { get; set; }
	  #endregion

	  #region Properties

	  /// <summary>
	  /// Scheme names kept as a single string.
	  /// </summary>
	  public string SchemeNames { get; set; }

	  public Microsoft.Windows.Input.IPreviewCommand PickerCommand1 { get; set; }

	  public Microsoft.Windows.Input.IPreviewCommand PickerCommand2 { get; set; }

	  public Microsoft.Windows.Input.IPreviewCommand PickerCommand3 { get; set; }

	  public Microsoft.Windows.Input.IPreviewCommand PickerCommand4 { get; set; }

	  public Microsoft.Windows.Input.IPreviewCommand PickerCommand5 { get; set; }

	  public Microsoft.Windows.Input.IPreviewCommand PickerCommand6 { get; set; }

	  public ObservableCollection<string> SchemeNameCollection { get; set; }

	  public ObservableCollection<string> TypoSchemeName { get; set; }

	  /// <summary>
	  /// Which site setting the scheme applies to.
	  /// </summary>
	  public SiteSettingKey SchemeType { get; set; }

	  public string UserSchemeName { get; set; }

	  public ICommand UserSchemeDeleteCommand { get; set; }

	  public ICommand TypographyDeleteCommand { get; set; }

	  public ObservableCollection<object> FontfamilyCollection { get; set; }

	  public ObservableCollection<object> GoogleFontsCollection { get; set; }

	  public ObservableCollection<object> BrowsedFontsCollection { get; set; }

	  public ObservableCollection<object> LineHeightCollection { get; set; }
	  /// <summary>
	  /// Names of the font and the scheme currently chosen.
	  /// </summary>
	  public string SelectedFontName { get; set; }

	  public string SelectedSchemeName { get; set; }

	  public ObservableCollection<object> FontSizeCollection { get; set; }

	  /// <summary>
	  /// Command for typography actions.
	  /// </summary>
	  public ICommand TypographyCommand { get; set; }

	  public ICommand ColorSchemeCommand { get; set; }

	  /// <summary>
	  /// False by default, which means typography is disabled until this is set.
	  /// </summary>
	  public bool IsTypographyEnabled { get; set; }
	  #endregion
	}
