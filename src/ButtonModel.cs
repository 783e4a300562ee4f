/*
 * Declares read-write styling values for many kinds of rendered elements: block quotes, lists,
 * links, headings, tables, buttons with their size and color variants, text boxes, check boxes,
 * radio buttons, pagination, breadcrumbs, labels, alerts and badges. It holds no logic. An
 * implementer stores the values, and whatever reads them decides how they are applied. Many groups
 * come as normal, hover, active or focus sets of the same type. Nullable value types such as
 * double?, Thickness?, CornerRadius? and bool? admit null as well as a value.
 */
using System.Windows;
using ValteNix.Core;

public interface ButtonModel
{
    /// <summary>
    /// Block quote styling spans border, background, width, layout, typography and two
    /// IconProperties bullets, one named left and one right.
    /// </summary>
    BorderProperties BlockQuoteBorder { get; set; }
    BackgroundStructure BlockQuoteBackground { get; set; }
    double? BlockQuoteWidth { get; set; }
    /// <summary>
    /// TextBoxWidth and TextBoxHeight sit among the block quote members as separate nullable sizes,
    /// while the text box styles themselves come further down.
    /// </summary>
    double? TextBoxWidth { get; set; }
    double? TextBoxHeight { get; set; }
    LayoutType BlockQuoteControlLayout { get; set; }
    TextTypography BlockQuoteTypography { get; set; }
    IconProperties BlockquoteleftBullet { get; set; }
    IconProperties BlockquoterightBullet { get; set; }
    LayoutType ButtonControlLayout { get; set; }
    /// <summary>
    /// OListLayoutControl and UoListLayoutControl are Thickness? values, not LayoutType like the
    /// other layout members, so each holds four side lengths or null.
    /// </summary>
    Thickness? OListLayoutControl { get; set; }
    TextTypography OListTypography { get; set; }
    /// <summary>
    /// Nullable, so having no bullet style at all is distinct from every BulletStyle value.
    /// </summary>
    BulletStyle? OBulletStyle { get; set; }
    TextTypography UoListTypography { get; set; }
    Thickness? UoListLayoutControl { get; set; }
    IconProperties ContentBodyIcon { get; set; }
    /// <summary>
    /// Links get one TextTypography per state: active, hover and visited.
    /// </summary>
    TextTypography ActiveLinkTypography { get; set; }
    TextTypography HoverLinkTypography { get; set; }
    TextTypography VisitedLinkTypography { get; set; }
    double? ButtonModelLineHeight { get; set; }
    TextTypography ParagraphTypography { get; set; }
    /// <summary>
    /// Six heading levels, each with its own TextTypography.
    /// </summary>
    TextTypography Heading1Typography { get; set; }
    TextTypography Heading2Typography { get; set; }
    TextTypography Heading3Typography { get; set; }
    TextTypography Heading4Typography { get; set; }
    TextTypography Heading5Typography { get; set; }
    TextTypography Heading6Typography { get; set; }
    LayoutType TableMarginControlLayout { get; set; }
    double? CellSpacing { get; set; }
    LayoutType CellPaddingControlLayout { get; set; }
    BorderProperties TableCellBorder { get; set; }
    /// <summary>
    /// TableKind? keeps null apart from TableKind.None, which is zero and so the enum's default
    /// value.
    /// </summary>
    TableKind? TableType { get; set; }
    TextTypography TableTextTypography { get; set; }
    TextTypography TableHeaderTextTypography { get; set; }
    BackgroundStructure TableHeaderBackground1 { get; set; }
    BackgroundStructure TableBackground1 { get; set; }
    TextTypography ButtonHoverTypography { get; set; }
    /// <summary>
    /// Three-state flags that can be true, false or null. IsSelected here has the same name and
    /// type as in ContentProperties, so a class implementing both can satisfy both with one
    /// property.
    /// </summary>
    bool? IsCheckBoxDefault { get; set; }
    bool? IsRadioButtonDefault { get; set; }
    TextTypography ButtonTypography { get; set; }
    bool? IsSelected { get; set; }
    BackgroundStructure ButtonBackground { get; set; }
    DropShadowModel ButtonHoverTextShadow { get; set; }
    /// <summary>
    /// Typed as object, so any value, including null, fits, and a reader must check its type before
    /// use.
    /// </summary>
    object ButtonContentTag { get; set; }
    GlareStruct ButtonGlareStructure { get; set; }
    /// <summary>
    /// ButtonFontSize is the one non-nullable double in this interface, so it cannot signal an
    /// unset value with null.
    /// </summary>
    double ButtonFontSize { get; set; }
    double? ButtonLineHeight { get; set; }
    BackgroundStructure ButtonHoverBackground { get; set; }
    GlareStruct ButtonHoverGlareStructure { get; set; }
    TextureStruct ButtonHoverTextureStructure { get; set; }
    TextureStruct ButtonTextureStructure { get; set; }
    /// <summary>
    /// A plain string, so a reader must handle null as well as empty text.
    /// </summary>
    string Header { get; set; }
    BorderProperties ButtonBorder { get; set; }
    /// <summary>
    /// Text boxes have a normal and a focus variant of typography, background and border, and the
    /// border pair appears after ButtonHoverBorder.
    /// </summary>
    TextTypography TextBoxFocusFontTypography { get; set; }
    TextTypography TextBoxFontTypography { get; set; }
    BackgroundStructure TextBoxBackgroundStructure { get; set; }
    BackgroundStructure TextBoxFocusBackgroundStructure { get; set; }
    BorderProperties ButtonHoverBorder { get; set; }
    BorderProperties TextBoxBorder { get; set; }
    BorderProperties TextBoxFocusBorder { get; set; }
    /// <summary>
    /// A nullable FillMode for check boxes. Check boxes and radio buttons each get an inner fill,
    /// an outer fill and an outer border.
    /// </summary>
    FillMode? CheckBoxStyle { get; set; }
    BackgroundStructure CheckBoxInnerFill { get; set; }
    BackgroundStructure CheckBoxOuterFill { get; set; }
    BorderProperties CheckBoxOuterBorder { get; set; }
    BackgroundStructure RadioButtonInnerFill { get; set; }
    BackgroundStructure RadioButtonOuterFill { get; set; }
    BorderProperties RadioButtonOuterBorder { get; set; }
    /// <summary>
    /// Pagination has normal, active and hover variants for border, background and typography, and
    /// one shared layout.
    /// </summary>
    BorderProperties PaginationButtonBorder { get; set; }
    BorderProperties PaginationActiveButtonBorder { get; set; }
    BorderProperties PaginationHoverButtonBorder { get; set; }
    BackgroundStructure PaginationNormalBackground { get; set; }
    BackgroundStructure PaginationActiveBackground { get; set; }
    BackgroundStructure PaginationHoverBackground { get; set; }
    TextTypography PaginationTypography { get; set; }
    TextTypography PaginationActiveTypography { get; set; }
    TextTypography PaginationHoverTypography { get; set; }
    LayoutType PaginationControlLayout { get; set; }
    /// <summary>
    /// Breadcrumbs have three typography states but a single border, background and layout.
    /// </summary>
    TextTypography BreadcrumbNormalTypography { get; set; }
    TextTypography BreadcrumbHoverTypography { get; set; }
    TextTypography BreadcrumbActiveTypography { get; set; }
    BorderProperties BreadcrumbBorder { get; set; }
    BackgroundStructure BreadcrumbBackground { get; set; }
    LayoutType BreadcrumbControlLayout { get; set; }
    BorderProperties LabelBorder { get; set; }
    BackgroundStructure DefaultLabelBackground { get; set; }
    BackgroundStructure PrimaryLabelBackground { get; set; }
    BackgroundStructure SuccessLabelBackground { get; set; }
    /// <summary>
    /// There are three button sizes, large, small and extra small, each with a nullable font size,
    /// a nullable CornerRadius and a LayoutType padding.
    /// </summary>
    double? LargeButtonFontSize { get; set; }
    CornerRadius? LargeButtonBorderRadius { get; set; }
    LayoutType LargeButtonPadding { get; set; }
    double? SmallButtonFontSize { get; set; }
    CornerRadius? SmallButtonBorderRadius { get; set; }
    LayoutType SmallButtonPadding { get; set; }
    double? XSmallButtonFontSize { get; set; }
    CornerRadius? XSmallButtonBorderRadius { get; set; }
    LayoutType XSmallButtonPadding { get; set; }
    /// <summary>
    /// Each of the five color variants (primary, success, info, warning and danger) gets a text
    /// foreground and a border color in normal and hover form. These border colors are
    /// BackgroundStructure values, unlike the BorderProperties alert borders below.
    /// </summary>
    BackgroundStructure PrimaryTextForeground { get; set; }
    BackgroundStructure PrimaryHoverTextForeground { get; set; }
    BackgroundStructure PrimaryBorderColor { get; set; }
    BackgroundStructure PrimaryHoverBorderColor { get; set; }
    BackgroundStructure SuccessTextForeground { get; set; }
    BackgroundStructure SuccessHoverTextForeground { get; set; }
    BackgroundStructure SuccessBorderColor { get; set; }
    BackgroundStructure SuccessHoverBorderColor { get; set; }
    BackgroundStructure InfoTextForeground { get; set; }
    BackgroundStructure InfoHoverTextForeground { get; set; }
    BackgroundStructure InfoBorderColor { get; set; }
    BackgroundStructure InfoHoverBorderColor { get; set; }
    BackgroundStructure WarningTextForeground { get; set; }
    BackgroundStructure WarningHoverTextForeground { get; set; }
    BackgroundStructure WarningBorderColor { get; set; }
    BackgroundStructure WarningHoverBorderColor { get; set; }
    BackgroundStructure DangerTextForeground { get; set; }
    BackgroundStructure DangerHoverTextForeground { get; set; }
    BackgroundStructure DangerBorderColor { get; set; }
    BackgroundStructure DangerHoverBorderColor { get; set; }
    /// <summary>
    /// Button backgrounds repeat the five variants, each with a normal and a hover value.
    /// </summary>
    BackgroundStructure PrimaryButtonBackground { get; set; }
    BackgroundStructure PrimaryHoverButtonBackground { get; set; }
    BackgroundStructure SuccessButtonBackground { get; set; }
    BackgroundStructure SuccessHoverButtonBackground { get; set; }
    BackgroundStructure InfoButtonBackground { get; set; }
    BackgroundStructure InfoHoverButtonBackground { get; set; }
    BackgroundStructure WarningButtonBackground { get; set; }
    BackgroundStructure WarningHoverButtonBackground { get; set; }
    BackgroundStructure DangerButtonBackground { get; set; }
    BackgroundStructure DangerHoverButtonBackground { get; set; }
    /// <summary>
    /// InfoLabelBackground and the next two continue the normal label set begun with
    /// DefaultLabelBackground, and the hover set for default plus the five variants follows.
    /// </summary>
    BackgroundStructure InfoLabelBackground { get; set; }
    BackgroundStructure WarningLabelBackground { get; set; }
    BackgroundStructure DangerLabelBackground { get; set; }
    BackgroundStructure DefaultHoverLabelBackground { get; set; }
    BackgroundStructure PrimaryHoverLabelBackground { get; set; }
    BackgroundStructure SuccessHoverLabelBackground { get; set; }
    BackgroundStructure InfoHoverLabelBackground { get; set; }
    BackgroundStructure WarningHoverLabelBackground { get; set; }
    BackgroundStructure DangerHoverLabelBackground { get; set; }
    TextTypography LabelTextTypography { get; set; }
    TextTypography LabelHoverTextTypography { get; set; }
    /// <summary>
    /// Alerts come in success, info, warning and danger, each with border, background and
    /// typography, and they share the one padding layout below.
    /// </summary>
    BorderProperties SuccessAlertBorderColor { get; set; }
    BackgroundStructure SuccessAlertBackground { get; set; }
    TextTypography SuccessalertTextTypography { get; set; }
    BorderProperties InfoAlertBorderColor { get; set; }
    BackgroundStructure InfoAlertBackground { get; set; }
    TextTypography InfoalertTextTypography { get; set; }
    BorderProperties WarningAlertBorderColor { get; set; }
    BackgroundStructure WarningAlertBackground { get; set; }
    TextTypography WarningalertTextTypography { get; set; }
    BorderProperties DangerAlertBorderColor { get; set; }
    BackgroundStructure DangerAlertBackground { get; set; }
    TextTypography DangeralertTextTypography { get; set; }
    LayoutType AlertControlPadding { get; set; }
    /// <summary>
    /// Badges have normal and active backgrounds, one border, and normal and hover text.
    /// </summary>
    BackgroundStructure BadgeBackground { get; set; }
    BackgroundStructure BadgeActiveBackground { get; set; }
    BorderProperties BadgeBorder { get; set; }
    TextTypography BadgeText { get; set; }
    TextTypography BadgeHoverText { get; set; }
    /// <summary>
    /// The separator is held both as IconProperties and as a string name, and nothing here ties the
    /// two together.
    /// </summary>
    IconProperties BreadCrumbSeparator { get; set; }
    string BreadCrumSeparatorName { get; set; }
    BorderProperties LineControlStyles { get; set; }
}
