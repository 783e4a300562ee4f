/*
 * Declares the contract for an object that carries the style settings of many page elements: block
 * quotes, text boxes, lists, links, headings, tables, buttons, check boxes, radio buttons,
 * pagination, breadcrumbs, labels, alerts and badges. Each setting is a read-write property typed
 * with one of a few shared structures such as TextTypography, BackgroundStructure,
 * BorderProperties or LayoutType, so the same kinds of value recur across elements. Many elements
 * come in normal, hover, active or focus variants, and the contextual colors repeat for Primary,
 * Success, Info, Warning and Danger. Every double, bool, Thickness and CornerRadius setting is
 * nullable, so an implementer can hold no value for it.
 */
using System.Windows;
using ValteNix.Core;

public interface IElementStyles
{
    /// <summary>
    /// A block quote has one border, background, layout and typography, plus separate icons for its
    /// left and right bullets.
    /// </summary>
    BorderProperties BlockQuoteBorder { get; set; }

    BackgroundStructure BlockQuoteBackground { get; set; }

    /// <summary>
    /// The three text box sizes are nullable doubles; TextBoxMargin is a single double rather than
    /// the Thickness used for list layouts, so it cannot hold different values per side.
    /// </summary>
    double? TextBoxHeight { get; set; }

    double? TextBoxWidth { get; set; }

    double? TextBoxMargin { get; set; }

    LayoutType BlockQuoteControlLayout { get; set; }

    TextTypography BlockQuoteTypography { get; set; }

    IconProperties BlockquoteleftBullet { get; set; }

    IconProperties BlockquoterightBullet { get; set; }
    /// <summary>
    /// ButtonControlLayout uses LayoutType, as the table, pagination and breadcrumb layouts do,
    /// while both list layouts use a nullable Thickness.
    /// </summary>
    LayoutType ButtonControlLayout { get; set; }
    /// <summary>
    /// Only the ordered list has a bullet style; the unordered-list pair below has typography and a
    /// Thickness but no bullet setting.
    /// </summary>
    Thickness? OListLayoutControl { get; set; }
    TextTypography OListTypography { get; set; }
    BulletStyle? OBulletStyle { get; set; }

    TextTypography UoListTypography { get; set; }

    Thickness? UoListLayoutControl { get; set; }

    IconProperties ContentBodyIcon { get; set; }

    /// <summary>
    /// Link typography is split by state into active, hover and visited, each its own
    /// TextTypography.
    /// </summary>
    TextTypography ActiveLinkTypography { get; set; }

    TextTypography HoverLinkTypography { get; set; }

    TextTypography VisitedLinkTypography { get; set; }

    double? ButtonModelLineHeight { get; set; }

    TextTypography ParagraphTypography { get; set; }

    /// <summary>
    /// One typography per heading level, Heading1 through Heading6.
    /// </summary>
    TextTypography Heading1Typography { get; set; }

    TextTypography Heading2Typography { get; set; }

    TextTypography Heading3Typography { get; set; }

    TextTypography Heading4Typography { get; set; }

    TextTypography Heading5Typography { get; set; }

    TextTypography Heading6Typography { get; set; }

    /// <summary>
    /// Table margin and cell padding are LayoutType, cell spacing a nullable double, and TableType
    /// a nullable LineStyle.
    /// </summary>
    LayoutType TableMarginControlLayout { get; set; }

    double? CellSpacing { get; set; }

    LayoutType CellPaddingControlLayout { get; set; }

    BorderProperties TableCellBorder { get; set; }

    LineStyle? TableType { get; set; }

    TextTypography TableTextTypography { get; set; }

    TextTypography TableHeaderTextTypography { get; set; }

    /// <summary>
    /// The header row and the table body have separate backgrounds, matching their separate text
    /// typographies above.
    /// </summary>
    BackgroundStructure TableHeaderBackground1 { get; set; }

    BackgroundStructure TableBackground1 { get; set; }

    /// <summary>
    /// Button settings come in normal and hover pairs: typography, background, border, line height,
    /// glare and texture each have a Button and a ButtonHover property, and only the hover state
    /// has a text shadow.
    /// </summary>
    TextTypography ButtonHoverTypography { get; set; }

    /// <summary>
    /// These nullable bools have three states, true, false or no value, rather than two.
    /// </summary>
    bool? IsCheckBoxDefault { get; set; }

    bool? IsRadioButtonDefault { get; set; }

    TextTypography ButtonTypography { get; set; }
    bool? IsSelected { get; set; }

    BackgroundStructure ButtonBackground { get; set; }
    DropShadowModel ButtonHoverTextShadow { get; set; }

    /// <summary>
    /// ButtonContent is typed as object, so any value can be stored and a reader has to check its
    /// type before using it.
    /// </summary>
    object ButtonContent { get; set; }
    GlareStruct ButtonGlareStructure { get; set; }
    double? ButtonHoverLineHeight { get; set; }
    double? ButtonLineHeight { get; set; }
    BackgroundStructure ButtonHoverBackground { get; set; }
    GlareStruct ButtonHoverGlareStructure { get; set; }

    TextureStruct ButtonHoverTextureStructure { get; set; }

    TextureStruct ButtonTextureStructure { get; set; }

    string Header { get; set; }
    BorderProperties ButtonBorder { get; set; }

    /// <summary>
    /// Text boxes pair a normal and a focus state for typography, background and border.
    /// </summary>
    TextTypography TextBoxFocusFontTypography { get; set; }

    TextTypography TextBoxFontTypography { get; set; }

    BackgroundStructure TextBoxBackgroundStructure { get; set; }

    BackgroundStructure TextBoxFocusBackgroundStructure { get; set; }

    BorderProperties ButtonHoverBorder { get; set; }

    BorderProperties TextBoxBorder { get; set; }

    BorderProperties TextBoxFocusBorder { get; set; }
    /// <summary>
    /// Check boxes have a nullable style kind, inner and outer fills and an outer border; radio
    /// buttons repeat the fills and border but have no style kind.
    /// </summary>
    CheckBoxStyleKind? CheckBoxStyle { get; set; }

    BackgroundStructure CheckBoxInnerFill { get; set; }

    BackgroundStructure CheckBoxOuterFill { get; set; }

    BorderProperties CheckBoxOuterBorder { get; set; }

    BackgroundStructure RadioButtonInnerFill { get; set; }

    BackgroundStructure RadioButtonOuterFill { get; set; }

    BorderProperties RadioButtonOuterBorder { get; set; }

    /// <summary>
    /// Pagination has a border, background and typography for each of normal, active and hover,
    /// though the normal border and typography carry no state in their names.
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
    /// Breadcrumb typography has normal, hover and active states, while its border, background and
    /// layout are single values shared by all states.
    /// </summary>
    TextTypography BreadcrumbNormalTypography { get; set; }

    TextTypography BreadcrumbHoverTypography { get; set; }

    TextTypography BreadcrumbActiveTypography { get; set; }

    BorderProperties BreadcrumbBorder { get; set; }

    BackgroundStructure BreadcrumbBackground { get; set; }

    LayoutType BreadcrumbControlLayout { get; set; }

    /// <summary>
    /// Label backgrounds exist for Default, Primary, Success, Info, Warning and Danger, each with a
    /// hover counterpart further down; the one border and the normal and hover typographies serve
    /// all six.
    /// </summary>
    BorderProperties LabelBorder { get; set; }

    BackgroundStructure DefaultLabelBackground { get; set; }

    BackgroundStructure PrimaryLabelBackground { get; set; }

    BackgroundStructure SuccessLabelBackground { get; set; }

    /// <summary>
    /// Large, small and extra-small buttons each get a font size, corner radius and padding; font
    /// size and radius are nullable, padding is LayoutType.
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
    /// For each of Primary, Success, Info, Warning and Danger there is a text foreground, border
    /// color and button background, each with a hover variant, and all of them use
    /// BackgroundStructure, even for text and border colors.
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
    /// Alerts repeat a border, background and typography for Success, Info, Warning and Danger,
    /// with one padding shared by all four; this interface has no Primary alert.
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
    /// Badges have normal and active backgrounds but normal and hover text, with one border for
    /// both.
    /// </summary>
    BackgroundStructure BadgeBackground { get; set; }

    BackgroundStructure BadgeActiveBackground { get; set; }

    BorderProperties BadgeBorder { get; set; }

    TextTypography BadgeText { get; set; }

    TextTypography BadgeHoverText { get; set; }

    /// <summary>
    /// The breadcrumb separator is held both as an icon and, separately, as a name string.
    /// </summary>
    IconProperties BreadCrumbSeparator { get; set; }

    string BreadCrumSeparatorName { get; set; }

    BorderProperties LineControlStyles { get; set; }
}
