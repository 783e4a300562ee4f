// A UserControl with INotifyPropertyChanged that gathers text typography and shadow settings as
// dependency property identifiers, CLR auto-properties, and fields typed to match the template
// parts listed in the attributes. The TemplatePart attributes are metadata only: WPF does not
// check them, and GetTemplateChild matches names exactly and case-sensitively. A template must
// therefore spell each name as listed, including the mixed PART_ and Part_ prefixes, and the
// declared Type gives the expected element; Part_LoadingTextBlock, for example, is a StackPanel.
// Static font collections are shared by every instance.
[System.Windows.TemplatePart(Name = "PART_ShadowBlurSlider", Type = typeof(System.Windows.Controls.Slider))]
[System.Windows.TemplatePart(Name = "Part_MarginLst1", Type = typeof(NumericTextBox))]
[System.Windows.TemplatePart(Name = "PART_ShadowBlurNumeric", Type = typeof(NumericTextBox))]
[System.Windows.TemplatePart(Name = "PART_ShadowAngleNumeric", Type = typeof(NumericTextBox))]
[System.Windows.TemplatePart(Name = "Part_Border", Type = typeof(System.Windows.Controls.Border))]
[System.Windows.TemplatePart(Name = "Part_TextRadio", Type = typeof(System.Windows.Controls.TabItem))]
[System.Windows.TemplatePart(Name = "PART_ShadowColorPicker", Type = typeof(ColorPicker))]
[System.Windows.TemplatePart(Name = "PART_ShadowDepthNumeric", Type = typeof(NumericTextBox))]
[System.Windows.TemplatePart(Name = "Part_ApplyFontButton", Type = typeof(System.Windows.Controls.Button))]
[System.Windows.TemplatePart(Name = "Part_GoogleFontButton", Type = typeof(System.Windows.Controls.Button))]
[System.Windows.TemplatePart(Name = "PART_BrowseFontDel", Type = typeof(System.Windows.Controls.Image))]
[System.Windows.TemplatePart(Name = "Part_GoogleConboBox", Type = typeof(System.Windows.Controls.ComboBox))]
[System.Windows.TemplatePart(Name = "Part_BrowseComboBox", Type = typeof(System.Windows.Controls.ComboBox))]
[System.Windows.TemplatePart(Name = "Part_CaseComboBox", Type = typeof(System.Windows.Controls.ComboBox))]
[System.Windows.TemplatePart(Name = "Part_CancelButton", Type = typeof(System.Windows.Controls.Button))]
[System.Windows.TemplatePart(Name = "Part_ApplyButton", Type = typeof(System.Windows.Controls.Button))]
[System.Windows.TemplatePart(Name = "Part_LoadingTextBlock", Type = typeof(System.Windows.Controls.StackPanel))]
[System.Windows.TemplatePart(Name = "Part_FontSizeTxt", Type = typeof(System.Windows.Controls.TextBox))]
[System.Windows.TemplatePart(Name = "Part_StrikeItem", Type = typeof(System.Windows.Controls.Primitives.ToggleButton))]
[System.Windows.TemplatePart(Name = "Part_GoogleFontBox", Type = typeof(System.Windows.Controls.TextBox))]
[System.Windows.TemplatePart(Name = "Part_ShadowRadio", Type = typeof(System.Windows.Controls.TabItem))]
[System.Windows.TemplatePart(Name = "PART_ShadowDepthSlider", Type = typeof(System.Windows.Controls.Slider))]
[System.Windows.TemplatePart(Name = "PART_ShadowAngleSlider", Type = typeof(System.Windows.Controls.Slider))]
[System.Windows.TemplatePart(Name = "Part_FontFamilyTxt2", Type = typeof(System.Windows.Controls.TextBox))]
[System.Windows.TemplatePart(Name = "Part_FontStyleComboLst", Type = typeof(System.Windows.Controls.ListBox))]
[System.Windows.TemplatePart(Name = "Part_FontFamilyLst", Type = typeof(System.Windows.Controls.ListBox))]
[System.Windows.TemplatePart(Name = "Part_ShadowGrid", Type = typeof(System.Windows.Controls.Grid))]
[System.Windows.TemplatePart(Name = "Part_FontStyleLst", Type = typeof(System.Windows.Controls.ComboBox))]
[System.Windows.TemplatePart(Name = "Part_TextGrid", Type = typeof(System.Windows.Controls.Grid))]
[System.Windows.TemplatePart(Name = "Part_FontDelButton", Type = typeof(System.Windows.Controls.Button))]
[System.Windows.TemplatePart(Name = "Part_AllgnmntLst", Type = typeof(System.Windows.Controls.ComboBox))]
[System.Windows.TemplatePart(Name = "Part_FontSizeLst", Type = typeof(System.Windows.Controls.ListBox))]
[System.Windows.TemplatePart(Name = "Part_TargetStackPanel", Type = typeof(System.Windows.Controls.StackPanel))]
[System.Windows.TemplatePart(Name = "Part_UnderlineItem", Type = typeof(System.Windows.Controls.Primitives.ToggleButton))]
[System.Windows.TemplatePart(Name = "Part_Previewtextbox", Type = typeof(System.Windows.Controls.TextBox))]
[System.Windows.TemplatePart(Name = "PART_TextShadowGallery", Type = typeof(System.Windows.Controls.Ribbon.RibbonGallery))]
[System.Windows.TemplatePart(Name = "Part_FontFamilyTxt", Type = typeof(System.Windows.Controls.TextBox))]
[System.Windows.TemplatePart(Name = "Part_FontFamilyTxt1", Type = typeof(System.Windows.Controls.TextBox))]
[System.Windows.TemplatePart(Name = "Part_Ok", Type = typeof(System.Windows.Controls.Button))]
[System.Windows.TemplatePart(Name = "Part_AllgnmntTxt", Type = typeof(System.Windows.Controls.TextBox))]
[System.Windows.TemplatePart(Name = "Part_FontStyleTxt", Type = typeof(System.Windows.Controls.TextBox))]
[System.Windows.TemplatePart(Name = "Part_statusbox", Type = typeof(System.Windows.Controls.TextBlock))]
[System.Windows.TemplatePart(Name = "Part_ellipse", Type = typeof(System.Windows.Shapes.Ellipse))]
[System.Windows.TemplatePart(Name = "Part_TargettextBox", Type = typeof(System.Windows.Controls.TextBox))]
[System.Windows.TemplatePart(Name = "PART_FontScript", Type = typeof(System.Windows.Controls.ComboBox))]
[System.Windows.TemplatePart(Name = "PART_GoogleFontDel", Type = typeof(System.Windows.Controls.Image))]
[System.Windows.TemplatePart(Name = "Part_MarginLst", Type = typeof(NumericTextBox))]
[System.Windows.TemplatePart(Name = "Part_MarginTxt", Type = typeof(System.Windows.Controls.TextBox))]
[System.Windows.TemplatePart(Name = "Part_browse", Type = typeof(System.Windows.Controls.Button))]
[System.Windows.TemplatePart(Name = "Part_RCS", Type = typeof(ColorPicker))]
public class TextStyleEditor : System.Windows.Controls.UserControl, System.ComponentModel.INotifyPropertyChanged
{
    // Each static readonly identifier is assigned once during type initialization and shared by
    // all instances; per-instance values are stored in the object itself, apart from the similarly
    // named CLR auto-properties below.
    public static readonly System.Windows.DependencyProperty TextShadowProperty;
    public static readonly System.Windows.DependencyProperty ShadowBlurProperty;
    public static readonly System.Windows.DependencyProperty ShadowAngleProperty;
    public static readonly System.Windows.DependencyProperty ShadowDepthProperty;
    public static readonly System.Windows.DependencyProperty ShadowSpreadProperty;
    public static readonly System.Windows.DependencyProperty ShadowOpacityProperty;
    public static readonly System.Windows.DependencyProperty ShadowColorProperty;
    // FontSizeProperty, FontFamilyProperty, ForegroundProperty, MarginProperty, FontWeightProperty
    // and FontStyleProperty share names with static identifiers inherited from Control and
    // FrameworkElement. Inside this class the unqualified names therefore mean these fields, and
    // the inherited ones need their declaring type, such as Control.FontSizeProperty.
    public static readonly System.Windows.DependencyProperty FontSizeProperty;
    public static readonly System.Windows.DependencyProperty ItalicProperty;
    public static readonly System.Windows.DependencyProperty UnderlineProperty;
    public static readonly System.Windows.DependencyProperty StrikeProperty;
    public static readonly System.Windows.DependencyProperty AlignmentProperty;
    public static readonly System.Windows.DependencyProperty FontFamilyProperty;
    public static readonly System.Windows.DependencyProperty ForegroundProperty;
    public static readonly System.Windows.DependencyProperty MarginProperty;
    public static readonly System.Windows.DependencyProperty CaseProperty;
    public static readonly System.Windows.DependencyProperty ShadowEnabledProperty;
    public static readonly System.Windows.DependencyProperty ButtonVisibilityProperty;
    public static readonly System.Windows.DependencyProperty PreviewTextProperty;
    public static readonly System.Windows.DependencyProperty TargetTextProperty;
    public static readonly System.Windows.DependencyProperty FontScriptProperty;
    public static readonly System.Windows.DependencyProperty FontWeightProperty;
    public static readonly System.Windows.DependencyProperty FontStyleProperty;
    public static readonly System.Windows.DependencyProperty OuterGlowProperty;
    public static readonly System.Windows.DependencyProperty NoShadowProperty;
    public static readonly System.Windows.DependencyProperty SelectedFontProperty;
    public static readonly System.Windows.DependencyProperty GoogleFontProperty;
    public static readonly System.Windows.DependencyProperty BrowsedFontProperty;
    public static readonly System.Windows.DependencyProperty FontSizeVisibilityProperty;
    public static readonly System.Windows.DependencyProperty TextDecorationProperty;
    // Static readonly strings, fixed once at type initialization and common to every editor
    // instance.
    static readonly string _defaultValue;
    static readonly string _defaultFontName;
    // Static collections are shared by all editors. ObservableCollection is not thread-safe, and a
    // collection bound to WPF controls has to be changed on the thread that owns those controls.
    static System.Collections.ObjectModel.ObservableCollection<object> _googleFonts;
    static System.Collections.ObjectModel.ObservableCollection<object> _browsedFonts;
    // These fields have the types declared for the template parts, for example ListBox like
    // Part_FontFamilyLst. They are null until assigned, so code using them must allow for a
    // template that lacks a part.
    System.Windows.Controls.ListBox _fontFamilyList;
    System.Windows.Controls.Button _applyFontButton;
    System.Windows.Controls.Button _googleFontButton;
    System.Windows.Controls.Button _browseButton;
    System.Windows.Controls.ListBox _fontSizeList;
    System.Windows.Controls.ComboBox _fontStyleCombo;
    System.Windows.Controls.TextBox _fontFamilyText;
    System.Windows.Controls.TextBox _fontSizeText;
    System.Windows.Controls.ComboBox _alignmentCombo;
    System.Windows.Controls.TextBox _alignmentText;
    System.Windows.Controls.TextBox _fontStyleText;
    System.Windows.Controls.TextBox _marginText;
    System.Windows.Controls.TextBlock _statusText;
    NumericTextBox _marginBox;
    NumericTextBox _marginBox1;
    System.Windows.Controls.TextBox _targetTextBox;
    System.Windows.Controls.ListBox _fontStyleComboList;
    System.Windows.Controls.TextBlock _infoText;
    System.Windows.Controls.StackPanel _loadingPanel;
    System.Windows.Shapes.Ellipse _ellipse;
    // This flag and the other bool fields below start false until something sets them.
    bool _isLoaded;
    System.Windows.Controls.TextBox _previewTextBox;
    System.Windows.Controls.Primitives.ToggleButton _underlineToggle;
    System.Windows.Controls.Primitives.ToggleButton _strikeToggle;
    bool _isLoading;
    bool _isUpdating;
    bool _isFontChanged;
    bool _isInitialized;
    System.Windows.Controls.Button _okButton;
    System.Windows.Controls.Button _applyButton;
    System.Windows.Controls.Button _cancelButton;
    System.Windows.Controls.StackPanel _targetPanel;
    System.Windows.Controls.TabItem _textTab;
    System.Windows.Controls.Grid _textGrid;
    System.Windows.Controls.TabItem _shadowTab;
    System.Windows.Controls.Grid _shadowGrid;
    // RibbonGallery comes from the System.Windows.Controls.Ribbon assembly, which the project must
    // reference.
    System.Windows.Controls.Ribbon.RibbonGallery _textShadowGallery;
    ColorPicker _shadowColorPicker;
    NumericTextBox _shadowDepthBox;
    NumericTextBox _shadowBlurBox;
    NumericTextBox _shadowAngleBox;
    System.Windows.Controls.Slider _shadowDepthSlider;
    System.Windows.Controls.Slider _shadowBlurSlider;
    System.Windows.Controls.Slider _shadowAngleSlider;
    System.Windows.Controls.ListBox _textShadowList;
    System.Windows.Controls.ListBox _outerGlowList;
    System.Windows.Controls.ListBox _noShadowList;
    // Starts at 0, which is already a valid first index, unlike the -1 that Selector controls use
    // for no selection.
    int _selectedIndex;
    ColorPicker _foregroundPicker;
    // Script names are held in two forms: an ObservableCollection that raises change notifications
    // and a fixed-length object array.
    System.Collections.ObjectModel.ObservableCollection<string> _fontScripts;
    FontThemeSettings _fontThemeSettings;
    System.Windows.Controls.Button _fontDeleteButton;
    string _selectedFontName;
    object[] _fontScriptItems;
    string _googleFontName;
    string _browsedFontName;
    System.Windows.Controls.Border _border;
    System.Windows.Controls.ComboBox _caseCombo;
    System.Windows.Controls.Image _googleFontDeleteImage;
    System.Windows.Controls.Image _browseFontDeleteImage;
    // A delegate field of the same handler type as PropertyChanged but separate from it; invoking
    // the event does not invoke this field.
    System.ComponentModel.PropertyChangedEventHandler _propertyChangedHandler;
    System.Windows.Visibility _panelVisibility;
    // A field-like event that stays null while nothing subscribes. Raising it with a null or empty
    // property name tells listeners that all properties changed. The auto-properties below never
    // raise it themselves.
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    // Static auto-properties with their own backing fields, distinct from _googleFonts and
    // _browsedFonts; assigning either replaces it for every instance.
    public static System.Collections.ObjectModel.ObservableCollection<object> Googlefontcoll { get; set; }
    public static System.Collections.ObjectModel.ObservableCollection<object> Browsedfontcoll { get; set; }
    public ValteNix.Core.TextTypography PreviousValues { get; set; }
    // Like the other CLR properties here, this is an auto-property with its own backing field.
    // GetValue and SetValue on ButtonVisibilityProperty neither read nor change it, and a binding
    // that targets the dependency property does not reach it.
    public System.Windows.Visibility ButtonVisibility { get; set; }
    public bool IsFontSizeEnable { get; set; }
    public string Fontstyle { get; set; }
    public string Fontweight { get; set; }
    public string FontScript { get; set; }
    public string TargetText { get; set; }
    public ValteNix.Core.DropShadowModel BackUpShadowModel { get; set; }
    public string PreviewText { get; set; }
    // The commands are null until assigned, so callers need a null check before CanExecute or
    // Execute.
    public System.Windows.Input.ICommand Command { get; set; }
    public System.Windows.Input.ICommand Command1 { get; set; }
    public System.Windows.Input.ICommand CancelCommand { get; set; }
    public System.Windows.TextDecorationCollection TextDecoration { get; set; }
    public System.Windows.Visibility TextDecorationVisibility { get; set; }
    // Defaults to TextAlignment.Left, the zero value of that enum.
    public System.Windows.TextAlignment Alignment { get; set; }
    // These collections are null until assigned, and an ItemsControl bound to a null collection
    // shows no items.
    public System.Collections.ObjectModel.ObservableCollection<System.Windows.Media.FontFamily> Fontfamilylist { get; set; }
    public System.Collections.ObjectModel.ObservableCollection<ValteNix.Core.DropShadowModel> TextShadowCollection { get; set; }
    public System.Collections.ObjectModel.ObservableCollection<ValteNix.Core.DropShadowModel> OuterGlowCollection { get; set; }
    public System.Collections.ObjectModel.ObservableCollection<ValteNix.Core.DropShadowModel> NoShadowCollection { get; set; }
    // This and the other Visibility auto-properties default to Visibility.Visible, the zero value,
    // until set to Hidden or Collapsed.
    public System.Windows.Visibility AlignmentVisibility { get; set; }
    public System.Windows.Media.Brush ForegroundColor { get; set; }
    public System.Windows.Media.FontFamily TFontFamily { get; set; }
    public System.Windows.Media.FontFamily ThelperFontFamily { get; set; }
    public ValteNix.Core.DropShadowModel Shadow { get; set; }
    // Starts at 0 until assigned. WPF rejects 0 as a FontSize, so this needs a positive value
    // before it is applied to an element's FontSize.
    public double TFontSize { get; set; }
    public TextCase UpperLower { get; set; }
    public string TFontWeight { get; set; }
    public string TFontStyle { get; set; }
    // Defaults to a Thickness of 0 on all four sides.
    public System.Windows.Thickness TMargin { get; set; }
    public System.Windows.Visibility CustomFontVisibility { get; set; }
    public System.Windows.Visibility TextForegroundVisibility { get; set; }
    public System.Windows.Visibility TextMarginVisibility { get; set; }
    public System.Windows.Visibility UpperLowerCaseVisibility { get; set; }
    public System.Windows.Visibility FontSizeVisibility { get; set; }
    // A plain auto-property, so assigning it raises no PropertyChanged notification.
    public bool IsPropertyChanged { get; set; }
}
