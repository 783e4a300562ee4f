/*
 * Declares a font and text-shadow settings control: a UserControl that raises PropertyChanged,
 * lists through TemplatePart attributes the named template elements it expects, and holds
 * dependency property fields, private references for those elements, state flags and font lists,
 * and public CLR properties for the chosen font, decoration, alignment, margin, case, shadow and
 * section visibility. Two font collection fields and two properties are static, so they are shared
 * by every instance. TargetText and PreviewText get translated default text when each instance is
 * constructed.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Interactivity;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Windows.Controls.Ribbon;
using ValteNix.PresentationLayer;
using ValteNix.BusinessLayer;
using ValteNix.Core;
using System.Windows.Input;
using System.Net.NetworkInformation;

// TemplatePart attributes only describe the template contract for designers and tools and are not
// checked by WPF at run time; the names mix Part_ and PART_ prefixes, so a template must spell
// each one exactly as listed here.
[TemplatePart(Name = "Part_ellipse", Type = typeof(Ellipse))]

[TemplatePart(Name = "Part_statusbox", Type = typeof(TextBlock))]

[TemplatePart(Name = "Part_FontFamilyTxt1", Type = typeof(TextBox))]

[TemplatePart(Name = "Part_FontFamilyTxt2", Type = typeof(TextBox))]

[TemplatePart(Name = "Part_FontFamilyTxt", Type = typeof(TextBox))]

[TemplatePart(Name = "Part_LoadingTextBlock", Type = typeof(StackPanel))]

[TemplatePart(Name = "Part_Previewtextbox", Type = typeof(TextBox))]

[TemplatePart(Name = "Part_GoogleConboBox", Type = typeof(ComboBox))]

[TemplatePart(Name = "Part_CancelButton", Type = typeof(Button))]

[TemplatePart(Name = "Part_FontStyleComboLst", Type = typeof(ListBox))]

[TemplatePart(Name = "Part_FontSizeLst", Type = typeof(ListBox))]

[TemplatePart(Name = "Part_browse", Type = typeof(Button))]

[TemplatePart(Name = "Part_AllgnmntLst", Type = typeof(ComboBox))]

[TemplatePart(Name = "Part_MarginLst1", Type = typeof(NumericBox))]

[TemplatePart(Name = "Part_MarginLst", Type = typeof(NumericBox))]

[TemplatePart(Name = "PART_ShadowDepthNumeric", Type = typeof(NumericBox))]

[TemplatePart(Name = "PART_FontScript", Type = typeof(ComboBox))]

[TemplatePart(Name = "PART_BrowseFontDel", Type = typeof(Image))]

[TemplatePart(Name = "PART_ShadowAngleSlider", Type = typeof(Slider))]

[TemplatePart(Name = "Part_ApplyButton", Type = typeof(Button))]

[TemplatePart(Name = "Part_Border", Type = typeof(Border))]

[TemplatePart(Name = "Part_CaseComboBox", Type = typeof(ComboBox))]

[TemplatePart(Name = "Part_FontDelButton", Type = typeof(Button))]

[TemplatePart(Name = "Part_BrowseComboBox", Type = typeof(ComboBox))]

[TemplatePart(Name = "Part_ApplyFontButton", Type = typeof(Button))]

[TemplatePart(Name = "Part_GoogleFontButton", Type = typeof(Button))]

[TemplatePart(Name = "Part_UnderlineItem", Type = typeof(ToggleButton))]

[TemplatePart(Name = "PART_GoogleFontDel", Type = typeof(Image))]

[TemplatePart(Name = "Part_GoogleFontBox", Type = typeof(TextBox))]

[TemplatePart(Name = "Part_StrikeItem", Type = typeof(ToggleButton))]

[TemplatePart(Name = "PART_ShadowDepthSlider", Type = typeof(Slider))]

[TemplatePart(Name = "Part_TargettextBox", Type = typeof(TextBox))]

[TemplatePart(Name = "PART_ShadowBlurSlider", Type = typeof(Slider))]

[TemplatePart(Name = "PART_ShadowBlurNumeric", Type = typeof(NumericBox))]

[TemplatePart(Name = "PART_ShadowAngleNumeric", Type = typeof(NumericBox))]

[TemplatePart(Name = "Part_TextGrid", Type = typeof(Grid))]

[TemplatePart(Name = "Part_ShadowGrid", Type = typeof(Grid))]

[TemplatePart(Name = "Part_TextRadio", Type = typeof(TabItem))]

[TemplatePart(Name = "Part_TargetStackPanel", Type = typeof(StackPanel))]

[TemplatePart(Name = "Part_ShadowRadio", Type = typeof(TabItem))]

[TemplatePart(Name = "Part_Ok", Type = typeof(Button))]

[TemplatePart(Name = "Part_FontSizeTxt", Type = typeof(TextBox))]

[TemplatePart(Name = "Part_FontStyleTxt", Type = typeof(TextBox))]

[TemplatePart(Name = "Part_AllgnmntTxt", Type = typeof(TextBox))]

[TemplatePart(Name = "PART_ShadowColorPicker", Type = typeof(ColorPicker))]

[TemplatePart(Name = "Part_RCS", Type = typeof(ColorPicker))]

[TemplatePart(Name = "PART_TextShadowGallery", Type = typeof(RibbonGallery))]

[TemplatePart(Name = "Part_MarginTxt", Type = typeof(TextBox))]

[TemplatePart(Name = "Part_FontStyleLst", Type = typeof(ComboBox))]

[TemplatePart(Name = "Part_FontFamilyLst", Type = typeof(ListBox))]

public class TextTypographyControl1 : UserControl, INotifyPropertyChanged
{
    #region Dependency Properties
    // The new modifier hides the inherited field of the same name, so code naming
    // TextTypographyControl1.FontSizeProperty gets this field, while code naming
    // Control.FontSizeProperty, or the FontSize property inherited from Control, still uses the
    // base one.
    public static readonly new DependencyProperty FontSizeProperty;
    public static readonly new DependencyProperty FontFamilyProperty;
    public static readonly new DependencyProperty FontWeightProperty;
    public static readonly new DependencyProperty FontStyleProperty;
    public static readonly DependencyProperty TextColorProperty;
    // Likewise hides FrameworkElement.MarginProperty; the inherited Margin property and layout
    // keep using the base field.
    public static readonly new DependencyProperty MarginProperty;
    public static readonly DependencyProperty ShadowProperty;
    public static readonly DependencyProperty AlignmentProperty;
    public static readonly DependencyProperty ShadowBlurProperty;
    public static readonly DependencyProperty ShadowAngleProperty;
    public static readonly DependencyProperty ShadowDepthProperty;
    public static readonly DependencyProperty CaseProperty;
    public static readonly DependencyProperty UnderlineProperty;
    public static readonly DependencyProperty StrikeProperty;
    public static readonly DependencyProperty PreviewTextProperty;
    public static readonly DependencyProperty TargetTextProperty;
    public static readonly DependencyProperty ButtonVisibilityProperty;
    public static readonly DependencyProperty IsFontSizeEnableProperty;
    public static readonly DependencyProperty PreviousValuesProperty;
    public static readonly DependencyProperty GoogleFontsProperty;
    public static readonly DependencyProperty BrowsedFontsProperty;
    public static readonly DependencyProperty FontScriptProperty;
    public static readonly DependencyProperty ShadowColorProperty;
    public static readonly DependencyProperty OuterGlowProperty;
    public static readonly DependencyProperty TextShadowProperty;
    public static readonly DependencyProperty NoShadowProperty;
    public static readonly DependencyProperty SelectedFontProperty;
    public static readonly DependencyProperty TextDecorationProperty;
    public static readonly DependencyProperty CustomFontProperty;
    public static readonly DependencyProperty FontListProperty;
    #endregion Dependency Properties
    // Static readonly strings can be assigned only in a static initializer or static constructor,
    // and are shared by every instance.
    private static readonly string _destinationNamespace;
    private static readonly string _ObjectName;

    #region Fields
    // Static, so one pair of font lists is shared by all instances of the control rather than held
    // per instance.
    private static ObservableCollection<object> _googleFonts;
    private static ObservableCollection<object> _browsedFonts;
    // References to template elements; each stays null until assigned, so code using one must
    // expect null when the template lacks that part.
    private ListBox _fontFamilyListBox;
    private Button _okButton;
    private Button _cancelButton;
    private Button _browseButton;
    private ListBox _fontStyleListBox;
    private ComboBox _fontStyleComboBox;
    private TextBox _fontFamilyTextBox;
    private TextBox _fontStyleTextBox;
    private ComboBox _alignmentComboBox;
    private TextBox _fontSizeTextBox;
    private TextBox _alignmentTextBox;
    private TextBox _marginTextBox;
    private TextBlock _statusTextBlock;
    private NumericBox _marginNumericBox;
    private NumericBox _marginNumericBox1;
    private TextBox _previewTextBox;
    private ListBox _fontSizeListBox;
    private TextBlock _messageTextBlock;
    private StackPanel _loadingPanel;
    private Ellipse _statusEllipse;
    private bool _isTemplateApplied;
    private TextBox _targetTextBox;
    private ToggleButton _underlineToggle;
    private ToggleButton _strikeToggle;
    // Each of these flags starts false on a new instance.
    private bool _isInitializing;
    private bool _isSelectionUpdating;
    private bool _isTextChanging;
    private bool _isShadowUpdating;
    private Button _applyButton;
    private Button _applyFontButton;
    private Button _googleFontButton;
    private StackPanel _targetStackPanel;
    private TabItem _textTab;
    private Grid _textGrid;
    private TabItem _shadowTab;
    private Grid _shadowGrid;
    private RibbonGallery _textShadowGallery;
    private ColorPicker _shadowColorPicker;
    private NumericBox _shadowDepthNumeric;
    private NumericBox _shadowBlurNumeric;
    private NumericBox _shadowAngleNumeric;
    private Slider _shadowDepthSlider;
    private Slider _shadowBlurSlider;
    private Slider _shadowAngleSlider;
    private ListBox _googleFontsListBox;
    private ListBox _browsedFontsListBox;
    private ListBox _customFontsListBox;
    // Starts at 0, which is itself a valid list index, not -1 as ListBox uses for no selection.
    private int _selectedIndex;
    private ColorPicker _textColorPicker;
    private ObservableCollection<string> _fontScripts;
    private FontStateHolder _fontState;
    private Button _fontDeleteButton;
    private string _fontFolderPath;
    private object[] _fontFiles;
    private string _selectedFontName;
    private string _selectedFontPath;
    private Border _border;
    private ComboBox _caseComboBox;
    private Image _googleFontDeleteImage;
    private Image _browseFontDeleteImage;
    private Visibility _previousVisibility;
    #endregion Fields

    #region Events
    // Required by INotifyPropertyChanged; the event is null while nothing has subscribed, so
    // raising it needs a null check.
    public event PropertyChangedEventHandler PropertyChanged;
    #endregion Events

    #region Properties
    // Public static auto-properties: one value is shared across every instance and any code can
    // replace it; they are separate storage from the static _googleFonts and _browsedFonts fields.
    public static ObservableCollection<object> Googlefontcoll { get; set; }
    public static ObservableCollection<object> Browsedfontcoll { get; set; }
    // Initialized per instance, so PreviousValues and BackUpShadowModel are non-null from
    // construction until something assigns null.
    public TextTypography PreviousValues { get; set; } = new TextTypography();
    // ButtonVisibility and CustomFontVisibility start Collapsed; IsFontSizeEnable starts false,
    // which is also the bool default.
    public Visibility ButtonVisibility { get; set; } = Visibility.Collapsed;
    public bool IsFontSizeEnable { get; set; } = false;
    public string Fontstyle { get; set; }
    public string Fontweight { get; set; }
    public string FontScript { get; set; }
    // The initializer calls ApplicationSettings.Language.Translate with a key and true once per
    // instance at construction, so the text follows the language active then; a later language
    // change leaves an existing control's TargetText and PreviewText unchanged.
    public string TargetText { get; set; } = ApplicationSettings.Language.Translate("SHAPE_TARGET_TEXT_CONST", true);
    public DropShadowModel BackUpShadowModel { get; set; } = new DropShadowModel();
    public string PreviewText { get; set; } = ApplicationSettings.Language.Translate("TEXTTYPOGRAPHY_TEST_CONST", true);
    // Plain auto-properties: assigning one stores a backing field only, with no
    // dependency-property write and no PropertyChanged raised by the setter, even where a
    // similarly named DependencyProperty field is declared above.
    public ICommand Command { get; set; }
    public ICommand Command1 { get; set; }
    public ICommand CancelCommand { get; set; }
    // Reference-type properties without initializers, such as this one and the collections below,
    // start null.
    public TextDecorationCollection TextDecoration { get; set; }
    public Visibility TextDecorationVisibility { get; set; }
    // Starts as TextAlignment.Left, the enum's zero value, until assigned.
    public TextAlignment Alignment { get; set; }
    public ObservableCollection<FontFamily> Fontfamilylist { get; set; }
    public ObservableCollection<DropShadowModel> TextShadowCollection { get; set; }
    public ObservableCollection<DropShadowModel> OuterGlowCollection { get; set; }
    public ObservableCollection<DropShadowModel> NoShadowCollection { get; set; }
    public Visibility AlignmentVisibility { get; set; }
    public Brush ForegroundColor { get; set; }
    public FontFamily TFontFamily { get; set; }
    public FontFamily ThelperFontFamily { get; set; }
    public DropShadowModel Shadow { get; set; }
    // TFontSize starts at 0 and TMargin at a Thickness of zero on every side until assigned.
    public double TFontSize { get; set; }
    public TextCase UpperLower { get; set; }
    public string TFontWeight { get; set; }
    public string TFontStyle { get; set; }
    public Thickness TMargin { get; set; }
    public Visibility CustomFontVisibility { get; set; } = Visibility.Collapsed;
    // Without initializers these Visibility properties, like AlignmentVisibility and
    // TextDecorationVisibility, start as Visible, the enum's zero value, unlike the Collapsed
    // defaults above.
    public Visibility TextForegroundVisibility { get; set; }
    public Visibility TextMarginVisibility { get; set; }
    public Visibility UpperLowerCaseVisibility { get; set; }
    public Visibility FontSizeVisibility { get; set; }
    /// <summary>
    /// To check the property is changed or not
    /// </summary>
    public bool IsPropertyChanged { get; set; }
    #endregion Properties
}
