using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;
using ValteNix.Core;
using ValteNix.Core.Model.Ribbon;

public interface FooterModel {
    ObservableCollection<TextBoxImage> DrawTextBoxCollection { get; set; }

    BulletStyle? OBulletStyle { get; set; }

    ObservableCollection<ImageStructure> FooterForegroundImages { get; set; }

    TextTypography FooterTextTypography { get; set; }

    Visibility? PositionBarVisibility { get; set; }

    CopyrightModel CopyrightModel { get; set; }

    DesignedByModel DesignedByModel { get; set; }

    LinksModel LinksModel { get; set; }

    /// <summary>
    /// Write-only: an implementer receives the selection flag, but this contract has no getter, so
    /// callers cannot read the flag back through it.
    /// </summary>
    bool? IsSelected { set; }

    bool? IsFooterVisible { get; set; }

    LayoutType FooterControlLayout { get; set; }

    double? ControlMaxWidth { get; set; }

    /// <summary>
    /// Unlike ControlMaxWidth and FooterHeight, this width is a plain double, so it cannot be left
    /// null.
    /// </summary>
    double FooterActualWidth { get; set; }

    /// <summary>
    /// Hidden from designer serialization, so design-time code generation does not persist this
    /// flag; DrawPositionTextBox below carries the same attribute.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    bool? DrawTextBoxDecision { get; set; }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    bool? DrawPositionTextBox { get; set; }

    TextTypography FooterCopyrightTypography { get; set; }

    TextTypography FooterDesignedByTypography { get; set; }

    TextTypography FooterDesignedByLinkTypography { get; set; }

    ObservableCollection<PositionBarItem> AbovePositionBarCollection { get; set; }

    ObservableCollection<PositionBarItem> BelowPositionBarCollection { get; set; }

    BackgroundStructure FooterBackgroundStructure { get; set; }

    TextDecorationCollection FooterCopyrightStyle { get; set; }

    string FooterCopyrightText { get; set; }

    string FooterDesignedByLinkText { get; set; }

    Visibility? FooterDesignedByTextVisibility { get; set; }

    Visibility? FooterDesignedByLinkTextVisibility { get; set; }

    /// <summary>
    /// StringCollection raises no collection-changed notifications, unlike the ObservableCollection
    /// members, so bound views do not see its edits automatically.
    /// </summary>
    StringCollection FooterDesignedByLinkTextCollection { get; set; }

    string FooterDesignedByText { get; set; }

    ObservableCollection<DrawImage> PositionBarDrawingCollection { get; set; }

    GlareStruct FooterGlareStructure { get; set; }

    IInputElement TargetControl { get; set; }

    double? FooterHeight { get; set; }

    bool IsFooterLinkEnabled { get; set; }

    /// <summary>
    /// The active link colour is a SolidColorBrush, while the hover, foreground and visited link
    /// colours are BackgroundStructure values.
    /// </summary>
    SolidColorBrush FooterLinkActiveColor { get; set; }

    FontFamily FooterLinkFontFamily { get; set; }

    double? FooterLinkFontSize { get; set; }

    FontStyle? FooterLinkFontStyle { get; set; }

    FontWeight? FooterLinkFontWeight { get; set; }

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

    /// <summary>
    /// A single position bar item, kept apart from the above and below position bar collections.
    /// </summary>
    PositionBarItem FooterPositionBar { get; set; }

    bool? IsFooterPositioncanvas { get; set; }

    /// <summary>
    /// Returns an ICommand for the given name; the mapping, and the result for an unknown name, are
    /// left to each implementer.
    /// </summary>
    ICommand FooterCommandMethod(string name);
}
