using System;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Media;
using ValteNix.Core;
using ValteNix.Core.Model.Ribbon;
using ValteNix.CustomControls;

internal partial class ResourceStrings {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal static System.Resources.ResourceManager ResourceManager {
        get { return Manager; }
    }
}
public static class CellFilters2
{
    const char DQUOTE = '\"';
    static readonly string logFile;
}
public interface IToggleSelectable
{
    TextTypography BDHeadingTypography { get; set; }
    TextTypography BDContentTypography { get; set; }
    bool IsSelected { get; set; }
    BackgroundStructure BDBackground { get; set; }
    BootstrapButtonType? BDButtons { get; set; }
    TextTypography BDCheckText { get; set; }
}
public interface IPositionBarItem
{
    string DrawingName { get; set; }
    string PositionbarName { get; set; }
    int PositionIndex { get; set; }
    bool? IsTabSelected { get; set; }
    bool? IsSelected { get; set; }
    BorderProperties PositionBarBorder { get; set; }
    BackgroundStructure PositionBarBackground { get; set; }
    ObservableCollection<Cell> Columns { get; set; }
    Visibility? PositionBarVisibility { get; set; }
    Visibility? UpButtonVisibility { get; set; }
    Visibility? DownButtonVisibility { get; set; }
    BackgroundStructure PositionOuterBackground { get; set; }
    LayoutType PositionOuterLayout { get; set; }
    VisualBrush PositionBarGlare { get; set; }
    double? PositionBarHeight { get; set; }
    Thickness? PositionBarMargin { get; set; }
    VisualBrush PositionBarTexture { get; set; }
    BorderProperties PostInnerBorder { get; set; }
    BorderProperties PostOuterBorder { get; set; }
    int? SelectedIndex { get; set; }
    UIElement TargetControl { get; set; }
    bool? IsPositionBar { get; set; }
    int? PositionBarCellIndex { get; set; }
    ControlWidth PositionBarWidth { get; set; }
    string MenuId { get; set; }
    string MenuTitle { get; set; }
    string SectionName { get; set; }
    ICommand PositionBarCommandMethod(string str);
}
public class LoadingWindow : Window
{
    internal StackPanel ContentPanel;
    internal ProgressBar LoadingBar;
}
internal enum MarkupToken
{
    OpeningTagStart,
    ClosingTagStart,
    TagEnd,
    EmptyTagEnd,
    EqualSign,
    Name,
    Atom,
    Text,
    Comment,
    EOF,
}
public enum StyleControlKind
{
    BrushControl,
    BorderControl,
    FontControl,
}
public partial class StartupApplication : Application
{
    private int mainWindowRefCount;
}
public partial class ValueTypeConverter : TypeConverter
{
    private static readonly int PageIdRef;
    private readonly string _dataDirectoryPath;
}
public interface IBlockContent
{
    object Content { get; set; }
    string BlockName { get; set; }

    ICommand BlockCommandMethod(string name);
}
public class TextConstants2
{
    const char DQUOTE = '\"';
}
public class SectionControl : UserControl
{
    internal SectionControl RootSection;
    internal ToggleSwitch LeftSection;
    internal ToggleSwitch RightSection;
}
public static class ColumnSelectors
{
    const char DQUOTE = '\"';
    static readonly string DatePic;
    static readonly string logFile;
}
public class AboutWindow : Window
{
    internal TextBlock LabelOne;
    internal TextBlock LabelTwo;
    internal TextBlock LabelThree;
    internal TextBlock LabelFour;
    internal TextBlock LabelFive;
    internal TextBlock LabelSix;
    internal TextBlock LabelSeven;
}
public partial struct FontDescriptor : IEquatable<FontDescriptor>
{
    public string BdrWidth;
    public string DisplayName;
    public FontStyle Style;

    public bool Equals(FontDescriptor other) =>
        Equals(_family, other._family) && _fontsize.Equals(other._fontsize) && _lineHeight.Equals(other._lineHeight) &&
        _weight == other._weight && _styleName == other._styleName && _familyName == other._familyName &&
        BdrWidth == other.BdrWidth && DisplayName == other.DisplayName && Style == other.Style;
}
public class ToolbarControl : UserControl
{
    internal ToggleSwitch LeftButton;
    internal ToggleSwitch RightButton;
}
public interface IHtmlContent
{
    bool IsEnabled { get; set; }
    BorderProperties HtmlContentBorder { get; set; }
    bool? IsSelected { get; set; }
    IPositionBarItem HtmlContentSelectedbar { get; set; }
    ObservableCollection<IPositionBarItem> HtmlContentBarCollection { get; set; }
    LayoutType HtmlContentControlLayout { get; set; }
    int? HtmlFeaturedPosts { get; set; }
    int? HtmlColumns { get; set; }
    IInputElement TargetControl { get; set; }
    BackgroundStructure HtmlContentBackground { get; set; }
    GlareStruct HtmlContentBodyGlare { get; set; }
    TextureStruct HtmlContentBodyTexture { get; set; }
    TextTypography CFormTypography { get; set; }
    TextTypography BrowseTextTypography { get; set; }
    double? ContactFormWidth { get; set; }
    Thickness? FormMargin { get; set; }
    string AdminMail { get; set; }
    BootstrapButtonType ContactFormButtonType { get; set; }
    ButtonSize ContactFormButtonSize { get; set; }
    string ContactFormButtonHeader { get; set; }
    SMTPModel SMTPModel { get; set; }
    RecaptchaModel RecaptchaModel { get; set; }
    string MailMessage { get; set; }

    ICommand HtmlContentCommandMethod(string name);
}
public enum LinkTarget
{
    NoLink,
    External,
    Internal,
    Relative,
}
public static class StringConstants
{
    const char DQUOTE = '\"';
}
public enum DragHandler
{
    Add,
    InsertBefore,
    InsertAfter,
}
internal struct Dimensions3D
{
    public double X;
    public double Y;
    public double LineGap;
}
public static class ConsoleNative
{
    [DllImport("Kernel32.dll", EntryPoint="AttachConsole")]
    static extern bool AttachConsole(int dwProcessId);
}
public class ImageBlockControl : UserControl
{
    private string path;
    internal Grid RootGrid;
    internal Grid ContentGrid;
    internal TTBorder border;
    internal Border ImageBorder;
    internal Image PreviewImage;
    internal ToggleSwitch TitleControl;
    public Image SourceImage;
}
public enum TextKind
{
    Heading,
    Text,
    Custom,
}
public static class CharConstants
{
    const char DQUOTE = '\"';
}
public static class NameConstants
{
    static readonly string baseName;
}
public static class DelimiterConstants
{
    const char DQUOTE = '\"';
}
public class StringListConverter : TypeConverter
{
    private static readonly int PageIdRef;
    private readonly string _dataDirectoryPath;
}
public interface IFooterSettings
{
    ObservableCollection<TextBoxImage> DrawTextBoxCollection { get; set; }
    Nullable<BulletStyle> OBulletStyle { get; set; }
    ObservableCollection<ImageStructure> FooterForegroundImages { get; set; }
    TextTypography FooterTextTypography { get; set; }
    Nullable<Visibility> PositionBarVisibility { get; set; }
    CopyrightModel CopyrightModel { get; set; }
    DesignedByModel DesignedByModel { get; set; }
    LinksModel LinksModel { get; set; }
    bool? IsSelected { set; }
    bool? IsFooterVisible { get; set; }
    LayoutType FooterControlLayout { get; set; }
    double? ControlMaxWidth { get; set; }
    double FooterActualWidth { get; set; }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    bool? DrawTextBoxDecision { get; set; }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    bool? DrawPositionTextBox { get; set; }
    TextTypography FooterCopyrightTypography { get; set; }
    TextTypography FooterDesignedByTypography { get; set; }
    TextTypography FooterDesignedByLinkTypography { get; set; }
    ObservableCollection<IPositionBarItem> AbovePositionBarCollection { get; set; }
    ObservableCollection<IPositionBarItem> BelowPositionBarCollection { get; set; }
    BackgroundStructure FooterBackgroundStructure { get; set; }
    TextDecorationCollection FooterCopyrightStyle { get; set; }
    string FooterCopyrightText { get; set; }
    string FooterDesignedByLinkText { get; set; }
    Nullable<Visibility> FooterDesignedByTextVisibility { get; set; }
    Nullable<Visibility> FooterDesignedByLinkTextVisibility { get; set; }
    System.Collections.Specialized.StringCollection FooterDesignedByLinkTextCollection { get; set; }
    string FooterDesignedByText { get; set; }
    ObservableCollection<DrawImage> PositionBarDrawingCollection { get; set; }
    GlareStruct FooterGlareStructure { get; set; }
    IInputElement TargetControl { get; set; }
    double? FooterHeight { get; set; }
    bool IsEnabled { get; set; }
    SolidColorBrush FooterLinkActiveColor { get; set; }
    System.Windows.Media.FontFamily FooterLinkFontFamily { get; set; }
    double? FooterPadding { get; set; }
    FontStyle? FooterFontStyle { get; set; }
    FontWeight? FooterFontWeight { get; set; }
    BackgroundStructure FooterLinkHoverColor1 { get; set; }
    TextDecorationCollection FooterLinkHoverStyle { get; set; }
    TextDecorationCollection FooterLinkStyle { get; set; }
    BackgroundStructure FooterLinkForeground1 { get; set; }
    BackgroundStructure FooterLinkVisitedColor1 { get; set; }
    ImageStructure FooterRssImageStructure { get; set; }
    ImageStructure FooterFacebookImageStructure { get; set; }
    ImageStructure FooterGooglePlusImageStructure { get; set; }
    ImageStructure FooterYouTubeImageStructure { get; set; }
    ImageStructure FooterLinkedlnImageStructure { get; set; }
    ImageStructure FooterTwitterImageStructure { get; set; }
    string ForegroundTargetWindow { get; set; }
    TextureStruct FooterTextureStructure { get; set; }
    ControlWidth FooterWidth { get; set; }
    bool? IsFootercanvas { get; set; }
    bool? IsFooterForegroundCanvas { get; set; }
    BorderProperties FooterBorder { get; set; }
    BorderProperties MenuLinkSeparator { get; set; }
    IconProperties BulletIcon { get; set; }
    TextTypography Heading1Typography { get; set; }
    TextTypography Heading2Typography { get; set; }
    TextTypography Heading3Typography { get; set; }
    TextTypography Heading4Typography { get; set; }
    TextTypography Heading5Typography { get; set; }
    TextTypography Heading6Typography { get; set; }
    TextTypography OListTypography { get; set; }
    Thickness? OListLayoutControl { get; set; }
    TextTypography UoListTypography { get; set; }
    Thickness? UoListLayoutControl { get; set; }
    TextTypography ActiveLinkTypography { get; set; }
    TextTypography HoverLinkTypography { get; set; }
    TextTypography VisitedLinkTypography { get; set; }
    IPositionBarItem FooterPositionBar { get; set; }
    bool? IsFooterPositioncanvas { get; set; }

    ICommand FooterCommandMethod(string name);
}
public partial class OListStyleMenuConvertor : IMultiValueConverter
{
}
public enum FontEmphasis
{
    Normal,
    Bold,
    Italic,
    BoldItalic,
}
internal static class MessageBoxNames
{
    public const string MessageBoxButtonsGroup = "MessageBoxButtonsGroup";
    public const string OK = "OK";
    public const string OkCancelButton = "OKCancel";
    public const string YesNoButton = "YesNo";
    public const string YesNoCancel = "YesNoCancel";
}
public class ThemeProperties
{
    private static readonly DependencyProperty IsOpenProperty;
}
[ComImport]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[Guid("b4db1657-70d7-485e-8e3e-6fcb5a5c1802")]
internal interface IOwnerDialog
{
    [PreserveSig]
    int Show([In] IntPtr parent);
}
public static class ApostropheConstants
{
    const char DQUOTE = '\"';
}
