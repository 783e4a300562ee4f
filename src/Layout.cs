/*
 * Declares the settings contracts for a page header and its menu, four small enums, and field-only
 * parts of four partial classes. Both interfaces consist of get/set properties plus one method
 * that returns an ICommand for a string, and the header reaches its menu through the Menu
 * property. Most value-type settings are Nullable, so each can hold null as well as a value.
 * Several names (DrawPositionDecision, ControlMaxWidth, the position-bar collections, LogoText)
 * appear in both interfaces but are declared separately, so implementing one supplies nothing to
 * the other.
 */
using System;
using System.Collections.ObjectModel;
using System.Windows;
using ValteNix.Core;

/// <summary>
/// Implementers supply storage for every property; this interface does not extend any
/// change-notification interface, so binding updates depend entirely on the implementing class.
/// </summary>
public interface IHeaderSettings {
    /// <summary>
    /// ObservableCollection reports item adds, removes, replacements and moves through
    /// CollectionChanged; assigning a whole new collection through this setter raises none of those
    /// events.
    /// </summary>
    ObservableCollection<PositionBarItem> AbovePositionBarCollection { get; set; }
    string Hname { get; set; }
    /// <summary>
    /// WPF Visibility: Hidden keeps the element's layout space while Collapsed gives it up; null
    /// adds a fourth, unset state.
    /// </summary>
    Nullable<System.Windows.Visibility> HeaderVideoVisibility { get; set; }
    /// <summary>
    /// Holds a live WPF control rather than plain data; a WPF element can have only one parent at a
    /// time, so the same instance cannot be shown in two places at once.
    /// </summary>
    System.Windows.Controls.MediaElement SlideShowVideo { get; set; }
    /// <summary>
    /// Typed as object, so any value is accepted and readers must check the runtime type before
    /// casting; VideoControl below is typed the same way.
    /// </summary>
    object SlideShowYouTube { get; set; }
    object VideoControl { get; set; }
    /// <summary>
    /// String form of the video source, declared apart from the Uri-typed VideoUri; the interface
    /// does not keep the two in step.
    /// </summary>
    string VideoSource { get; set; }
    ImageStructure CartControlPost { get; set; }
    ImageStructure CurrencyControlPost { get; set; }
    IconProperties HeaderCartIcon { get; set; }
    BorderProperties HeaderCartBorder { get; set; }
    BackgroundStructure HeaderCartBackgroundStructure { get; set; }
    TextTypography HeaderCartFocusFontTypography { get; set; }
    TextTypography HeaderCartFontTypography { get; set; }
    Nullable<int> SetPosition { get; set; }
    TextTypography ActiveLinkTypography { get; set; }
    TextTypography SlideShowNavigationTypography { get; set; }
    BackgroundStructure ArrowBackground1 { get; set; }
    BackgroundStructure ArrowColor1 { get; set; }
    Nullable<System.Windows.Visibility> ArrowButtonVisibility { get; set; }
    Nullable<bool> ArrowEnabled { get; set; }
    ImageStructure ArrowLeftButtonPos { get; set; }
    ImageStructure ArrowRightButtonPos { get; set; }
    ImageStructure HeaderRssImageStructure { get; set; }
    ImageStructure HeaderFacebookImageStructure { get; set; }
    ImageStructure HeaderGooglePlusImageStructure { get; set; }
    ImageStructure HeaderYouTubeImageStructure { get; set; }
    ImageStructure HeaderLinkedlnImageStructure { get; set; }
    ImageStructure HeaderTwitterImageStructure { get; set; }
    Nullable<double> ArrowThickness { get; set; }
    ObservableCollection<PositionBarItem> BelowPositionBarCollection { get; set; }
    Nullable<double> ControlMaxWidth { get; set; }
    Nullable<double> SearchBoxWidth { get; set; }
    /// <summary>
    /// Plain double, unlike the nullable widths around it, so it always reads as a number and
    /// cannot be left unset.
    /// </summary>
    double HeaderActualWidth { get; set; }
    Nullable<bool> DrawPositionDecision { get; set; }
    Nullable<bool> DrawTextBoxDecision { get; set; }
    Nullable<bool> DrawPositionTextBox { get; set; }
    /// <summary>
    /// HorizontalAlignment? is the same type as Nullable&lt;HorizontalAlignment&gt;, the form
    /// VideoHorizontalAlignment uses below.
    /// </summary>
    System.Windows.HorizontalAlignment? HAlignment { get; set; }
    BorderProperties HeaderBorder { get; set; }
    Nullable<VerticalAlignment> VideoVerticalAlignment { get; set; }
    Nullable<System.Windows.HorizontalAlignment> VideoHorizontalAlignment { get; set; }
    BackgroundStructure HeaderButtonBackground { get; set; }
    BackgroundStructure VideoFallBackBackground { get; set; }
    BorderProperties HeaderButtonBorder { get; set; }
    Nullable<double> HeaderButtonHeight { get; set; }
    Nullable<double> HeaderButtonWidth { get; set; }
    HeaderCollection HeaderContent { get; set; }
    LayoutType HeaderControlLayout { get; set; }
    string HeaderDefaultText { get; set; }
    Nullable<System.Windows.Visibility> HeaderDefaultTextBoxVisibility { get; set; }
    ImageStructure HeaderDefaultTextboxPos { get; set; }
    TextTypography HeaderDefaultTextboxTypography { get; set; }
    Nullable<double> HeaderHeight { get; set; }
    Nullable<System.Windows.Visibility> HeaderLinksVisibility { get; set; }
    ImageStructure HeaderListBoxPos { get; set; }
    ImageStructure HeaderLogo { get; set; }
    Nullable<System.Windows.Controls.Orientation> HeaderLogoTextOrientation { get; set; }
    Nullable<TextAlignment> LogoTextHorAlignment { get; set; }
    Nullable<VerticalAlignment> LogoTextVerAlignment { get; set; }
    string HeaderForegroundTargetWindow { get; set; }
    Nullable<ButtonStyleKind> HeaderPaginationStyle { get; set; }
    string HeaderSlogan { get; set; }
    string LogoText { get; set; }
    string HeaderSloganHeadingType { get; set; }
    ImageStructure HeaderSloganPos { get; set; }
    TextTypography HeaderSloganTypography { get; set; }
    TextTypography HeaderLogoTypography { get; set; }
    Nullable<System.Windows.Visibility> HeaderSloganVisibility { get; set; }
    Nullable<System.Windows.Visibility> HeaderLogoTextVisibility { get; set; }
    string HeaderTitle { get; set; }
    string HeaderTitleHeadingType { get; set; }
    ImageStructure HeaderTitlePos { get; set; }
    TextTypography HeaderTitleTypography { get; set; }
    Nullable<System.Windows.Visibility> HeaderTitleVisibility { get; set; }
    ControlWidth HeaderWidth { get; set; }
    TextTypography HoverLinkTypography { get; set; }
    Nullable<bool> IsHeaderDesignerCanvas { get; set; }
    Nullable<bool> IsHeaderCanvasEnabled { get; set; }
    Nullable<bool> Isheadercanvas { get; set; }
    Nullable<bool> Isheaderforegroundcanvas { get; set; }
    BackgroundStructure ItemBackground { get; set; }
    BorderProperties ItemBorder { get; set; }
    ImageStructure HeaderLinkPos { get; set; }
    /// <summary>
    /// The header's menu settings; IMenuSettings also inherits IStyleSettingsBase, so an
    /// implementation must satisfy both.
    /// </summary>
    IMenuSettings Menu { get; set; }
    BorderProperties MenuLinkSeparator { get; set; }
    ImageStructure MenuPos { get; set; }
    ObservableCollection<DrawImage> PositionBarDrawingCollection { get; set; }
    Nullable<System.Windows.Visibility> PositionBarVisibility { get; set; }
    Nullable<int> RandomPosition { get; set; }
    ImageStructure SearchBoxPos { get; set; }
    Nullable<System.Windows.Visibility> SearchBoxVisibility { get; set; }
    Nullable<System.Windows.Visibility> HeaderCartControlVisibility { get; set; }
    BackgroundStructure SelectedItemBackground { get; set; }
    BorderProperties SelectedItemBorder { get; set; }
    Nullable<bool> ShowHeaderInTabMobile { get; set; }
    Nullable<bool> ShowSlideShowInTabMobile { get; set; }
    /// <summary>
    /// Nullable TimeSpans: null is distinct from TimeSpan.Zero, so code reading these must treat
    /// unset and zero length as separate cases.
    /// </summary>
    Nullable<TimeSpan> SlideShowDuration { get; set; }
    Nullable<TimeSpan> SlideShowBeginTime { get; set; }
    Nullable<System.Windows.Visibility> SlideShowImageVisibility { get; set; }
    Nullable<bool> IsSlideShowEnabled { get; set; }
    Nullable<TransitionEffectKind> TransitionEffect { get; set; }
    Nullable<VerticalAlignment> SlideShowVerAlignment { get; set; }
    TextTypography VisitedLinkTypography { get; set; }
    Nullable<System.Windows.Visibility> SlideShowTextVisibility { get; set; }
    Nullable<bool> HeaderFitToScreen { get; set; }
    /// <summary>
    /// Same enum as MediaElement.LoadedBehavior; WPF lets Play, Pause and Stop be called from code
    /// only when that behaviour is Manual.
    /// </summary>
    Nullable<System.Windows.Controls.MediaState> VideoLoadedBehaviour { get; set; }
    Uri VideoUri { get; set; }
    Nullable<bool> VideoRepeat { get; set; }
    Nullable<bool> VideoMute { get; set; }
    Nullable<bool> IsFallBackColor { get; set; }
    /// <summary>
    /// WPF Stretch takes None, Fill, Uniform or UniformToFill; null leaves the choice unset.
    /// </summary>
    Nullable<System.Windows.Media.Stretch> VideoStretch { get; set; }
    Nullable<double> VideoOpacity { get; set; }
    ObservableCollection<TextBoxImage> StickyTextBoxCollection { get; set; }
    ObservableCollection<ImageStructure> StickyForegroundCollection { get; set; }
    Nullable<bool> IsSlideShowCanvas { get; set; }
    /// <summary>
    /// Nullable here, unlike IProductDescriptionSettings.IsSelected; code handling both must allow
    /// for null.
    /// </summary>
    Nullable<bool> IsSelected { get; set; }
    Nullable<bool> IsSlideShowSelected { get; set; }
    ValteNix.Core.IconProperties PhoneIcon { get; set; }
    ValteNix.Core.IconProperties AccountIcon { get; set; }
    ValteNix.Core.IconProperties WishlistIcon { get; set; }
    ValteNix.Core.IconProperties CartIcon { get; set; }
    ValteNix.Core.IconProperties CheckoutIcon { get; set; }
    BackgroundStructure HeaderCurrencyControlBackground { get; set; }
    BackgroundStructure HeaderCurrencyHoverBackground { get; set; }
    BackgroundStructure HeaderCurrencyItemBackground { get; set; }
    BorderProperties HeaderCurrencyControlBorder { get; set; }
    BorderProperties HeaderCurrencyItemBorder { get; set; }
    TextTypography HeaderCurrencyHeadingTypo { get; set; }
    TextTypography HeaderCurrencyHeadingHoverTypo { get; set; }
    TextTypography HeaderCurrencyItemTypo { get; set; }
    TextTypography HeaderCurrencyItemHoverTypo { get; set; }
    Nullable<System.Windows.Visibility> HeaderCurrencyControlVisibility { get; set; }
    /// <summary>
    /// Omitting cmd passes null. The default is compiled into each calling assembly, so changing it
    /// here has no effect on callers until they are rebuilt.
    /// </summary>
    System.Windows.Input.ICommand HeaderCommandMethod(string str, ParameterizedRelayCommand<object> cmd = null);
}

/// <summary>
/// Menu style settings; besides these members, implementers owe everything declared by
/// IStyleSettingsBase.
/// </summary>
public interface IMenuSettings : IStyleSettingsBase {
    ValteNix.Core.LayoutType MenuBorderControlLayout { get; set; }
    ValteNix.Core.LayoutType MenuPanelLayout { get; set; }
    ValteNix.Core.LayoutType HamMenuPanelLayout { get; set; }
    ObservableCollection<TextBoxImage> DrawTextBoxCollection { get; set; }
    Nullable<bool> DrawTextBoxDecision { get; set; }
    Nullable<bool> DrawPositionTextBox { get; set; }
    ValteNix.Core.Model.Ribbon.DefaultValuesModel DefaultValuesModel { get; set; }
    Nullable<bool> DrawPositionDecision { get; set; }
    ObservableCollection<ValteNix.Core.ImageStructure> MenuForegroundImages { get; set; }
    Nullable<bool> IsSelected { get; set; }
    Layout IsStickyMenu { get; set; }
    Nullable<bool> IsMenuSticky { get; set; }
    /// <summary>
    /// Plain bool: unlike most flags in these contracts it cannot be left unset.
    /// </summary>
    bool IsLayoutChange { get; set; }
    Nullable<bool> IsMenuForegroundCanvas { get; set; }
    Nullable<System.Windows.Visibility> PositionBarVisibility { get; set; }
    ObservableCollection<PositionBarItem> AbovePositionBarCollection { get; set; }
    ObservableCollection<PositionBarItem> BelowPositionBarCollection { get; set; }
    Nullable<double> ControlMaxWidth { get; set; }
    /// <summary>
    /// Plain double like HeaderActualWidth, so it always holds a number.
    /// </summary>
    double MenuActualWidth { get; set; }
    BackgroundStructure MenuBackgroundStructure { get; set; }
    BackgroundStructure HamBugMenuBackgroundStructure { get; set; }
    string SidebarMenuStyle { get; set; }
    ObservableCollection<DrawImage> PositionBarDrawingCollection { get; set; }
    Nullable<double> MenuHeight { get; set; }
    GlareStruct MenuSpecialEffectStructure { get; set; }
    TextureStruct MenuTextureStructure { get; set; }
    ImageStructure MenuLogo { get; set; }
    System.Windows.Controls.Orientation? MenuLogoTextOrientation { get; set; }
    string LogoText { get; set; }
    Nullable<System.Windows.Visibility> MenuLogoTextVisibility { get; set; }
    TextTypography MenuLogoTypography { get; set; }
    Nullable<TextAlignment> LogoTextHorAlignment { get; set; }
    Nullable<VerticalAlignment> LogoTextVerAlignment { get; set; }
    string ForegroundtargetWindow { get; set; }
    ControlWidth MenuWidth { get; set; }
    ControlWidth ChildMenuWidth { get; set; }
    Nullable<bool> IsMenuPositioncanvas { get; set; }
    BorderProperties MenuBorder { get; set; }
    BorderProperties HamMenuBorder { get; set; }
    Nullable<MenuOpenMode> MenuOpen { get; set; }
    Nullable<ResponsiveLayout> MenuResponsiveView { get; set; }
    Nullable<ToggleState> MenuItemOpenClose { get; set; }
    Nullable<ButtonContentMode> MenuTextStyle { get; set; }
    Nullable<ToggleMenuOpenMode> ToggleMenuOpen { get; set; }
    BackgroundStructure ToggleButtonBackground { get; set; }
    Nullable<System.Windows.HorizontalAlignment> ToggleButtonAlignment { get; set; }
    Nullable<HorizontalPlacement> ToggleAlignment { get; set; }
    BorderProperties ToggleButtonBorder { get; set; }
    BackgroundStructure ToggleButtonHoverBackground { get; set; }
    BackgroundStructure ToggleButtonOnHoverBackground { get; set; }
    BorderProperties ToggleButtonHoverBorder { get; set; }
    BorderProperties ToggleButtonOnHoverBorder { get; set; }
    TextTypography ToggleButtonHoverTextTypography { get; set; }
    TextTypography ToggleButtonOnHoverTextTypography { get; set; }
    TextTypography ToggleButtonTypography { get; set; }
    Nullable<bool> MenuItemMobileView { get; set; }
    BorderProperties ToggleActiveBorder { get; set; }
    BorderProperties ToggleHoverBorder { get; set; }
    BorderProperties ToggleNormalBorder { get; set; }
    LayoutType ToggleButtonLayout { get; set; }
    /// <summary>
    /// Same string-keyed command pattern as HeaderCommandMethod, but without the optional command
    /// argument.
    /// </summary>
    System.Windows.Input.ICommand MenuCommandMethod(string str);
}

public enum ChangeDirection
{
    /// <summary>
    /// No explicit values: Increase is 0 and Decrease 1, so a zero-initialized ChangeDirection
    /// reads Increase.
    /// </summary>
    Increase, Decrease
}

public enum HorizontalPlacement
{
    /// <summary>
    /// Numbered 0 to 5 in declaration order (Stretch 0, Center 2, PageRight 5); inserting a member
    /// renumbers the later ones, which changes the meaning of any values already stored as numbers.
    /// </summary>
    Stretch, Left, Center, Right, PageLeft, PageRight
}

public enum FillMode
{
    /// <summary>
    /// Check is 0, so an unset FillMode field reads Check.
    /// </summary>
    Check, Fill
}

public enum BackgroundAttachment
{
    /// <summary>
    /// Fixed is 0 and Scroll 1, so default(BackgroundAttachment) is Fixed.
    /// </summary>
    Fixed, Scroll
}

public partial class TextValueConverter : System.Windows.Data.IValueConverter
{
    /// <summary>
    /// Static readonly: assignable only by an initializer or static constructor, possibly in
    /// another part of this partial class, and then shared by every instance.
    /// </summary>
    private static readonly string defaultText;
}

public static partial class TextConstants
{
    /// <summary>
    /// A const char, so its value is copied into each place that uses it at compile time.
    /// </summary>
    private const char QuoteChar = '"';
    /// <summary>
    /// Static readonly like the four strings below: each is set once, only by an initializer or
    /// static constructor in some part of this class.
    /// </summary>
    private static readonly string firstText;
    private static readonly string secondText;
    private static readonly string thirdText;
    private static readonly string fourthText;
    private static readonly string fifthText;
}

public partial class TextDecorationColorizer : ICSharpCode.AvalonEdit.Rendering.DocumentColorizingTransformer
{
    /// <summary>
    /// Mutable instance fields, not readonly, so each colorizer instance can change them after
    /// construction.
    /// </summary>
    private string matchText;
    private System.Windows.TextDecorationCollection decorations;
}

public partial class ValueTypeConverter : System.ComponentModel.TypeConverter
{
    /// <summary>
    /// Shared by all instances; being readonly, it is set only by an initializer or the static
    /// constructor.
    /// </summary>
    private static readonly int defaultValue;
    /// <summary>
    /// Per instance and readonly: fixed once the constructor finishes.
    /// </summary>
    private readonly string valueName;
}
