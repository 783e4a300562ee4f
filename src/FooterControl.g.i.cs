public class FooterControl : System.Windows.Controls.UserControl, FooterModel {
    public static readonly System.Windows.DependencyProperty IsStickyFooterProperty;
    public static readonly System.Windows.DependencyProperty CopyrightModelProperty;
    public static readonly System.Windows.DependencyProperty DesignedByModelProperty;
    public static readonly System.Windows.DependencyProperty LinksModelProperty;
    public static readonly System.Windows.DependencyProperty IsScaleAllProperty;
    public static readonly System.Windows.DependencyProperty ForegroundTargetWindowProperty;
    public static readonly System.Windows.DependencyProperty FooterControlLayoutProperty;
    public static readonly System.Windows.DependencyProperty DrawTextBoxCollectionProperty;
    public static readonly System.Windows.DependencyProperty FooterCopyrightVisibilityProperty;
    public static readonly System.Windows.DependencyProperty FooterLinksVisibilityProperty;
    public static readonly System.Windows.DependencyProperty FooterForegroundImagesProperty;
    public static readonly System.Windows.DependencyProperty FooterDesginedbyVisibilityProperty;
    public static readonly System.Windows.DependencyProperty DrawTextBoxDecisionProperty;
    public static readonly System.Windows.DependencyProperty DrawPositionTextBoxProperty;
    public static readonly System.Windows.DependencyProperty FooterCopyrightTypographyProperty;
    public static readonly System.Windows.DependencyProperty FooterDesignedByTypographyProperty;
    public static readonly System.Windows.DependencyProperty DrawTextBoxContextCommandProperty;
    public static readonly System.Windows.DependencyProperty FooterDesignedByLinkTypographyProperty;
    public static readonly System.Windows.DependencyProperty PositionBarVisibilityProperty;
    public static readonly System.Windows.DependencyProperty AbovePositionBarCollectionProperty;
    public static readonly System.Windows.DependencyProperty BelowPositionBarCollectionProperty;
    public static readonly System.Windows.DependencyProperty ControlMaxWidthProperty;
    public static readonly System.Windows.DependencyProperty FooterActualWidthProperty;
    public static readonly System.Windows.DependencyProperty DrawPositionContextCommandProperty;
    public static readonly System.Windows.DependencyProperty ForegroundContextCommandProperty;
    public static readonly System.Windows.DependencyProperty FooterForegroundCopyCommandProperty;
    public static readonly System.Windows.DependencyProperty DrawTextboxTranslationCommandProperty;
    public static readonly System.Windows.DependencyProperty DrawPositionTranslationCommandProperty;
    public static readonly System.Windows.DependencyProperty ForegroundTranslationCommandProperty;
    public static readonly System.Windows.DependencyProperty ForegroundMoveCommandProperty;
    public static readonly System.Windows.DependencyProperty ForegroundResizeCommandProperty;
    public static readonly System.Windows.DependencyProperty FooterBackgroundStructureProperty;
    public static readonly System.Windows.DependencyProperty TargetControlProperty;
    public static readonly System.Windows.DependencyProperty FooterPositionBarProperty;
    public static readonly System.Windows.DependencyProperty FooterPositionBarMarginProperty;
    public static readonly System.Windows.DependencyProperty FooterPositionBarPaddingProperty;
    public static readonly System.Windows.DependencyProperty FooterCopyrightPosProperty;
    public static readonly System.Windows.DependencyProperty FooterCopyrightStyleProperty;
    public static readonly System.Windows.DependencyProperty FooterCopyrightTextProperty;
    public static readonly System.Windows.DependencyProperty FooterDesignedByLinkTextProperty;
    public static readonly System.Windows.DependencyProperty FooterDesignedByLinkTextCollectionProperty;
    public static readonly System.Windows.DependencyProperty FooterDesignedByPosProperty;
    public static readonly System.Windows.DependencyProperty FooterDesignedByTextVisibilityProperty;
    public static readonly System.Windows.DependencyProperty FooterDesignedByLinkTextVisibilityProperty;
    public static readonly System.Windows.DependencyProperty FooterDesignedByTextProperty;
    public static readonly System.Windows.DependencyProperty FooterGlareStructureProperty;
    public static readonly System.Windows.DependencyProperty FooterHeightProperty;
    public static readonly System.Windows.DependencyProperty FooterLinkActiveColorProperty;
    public static readonly System.Windows.DependencyProperty FooterLinkHoverColor1Property;
    public static readonly System.Windows.DependencyProperty FooterLinkFontFamilyProperty;
    public static readonly System.Windows.DependencyProperty FooterLinkFontSizeProperty;
    public static readonly System.Windows.DependencyProperty LinkLeftProperty;
    public static readonly System.Windows.DependencyProperty LinkTopProperty;
    public static readonly System.Windows.DependencyProperty FooterLinkFontStyleProperty;
    public static readonly System.Windows.DependencyProperty FooterLinkFontWeightProperty;
    public static readonly System.Windows.DependencyProperty FooterLinkForegroundProperty;
    public static readonly System.Windows.DependencyProperty FooterLinkForeground1Property;
    public static readonly System.Windows.DependencyProperty FooterLinkHoverColorProperty;
    public static readonly System.Windows.DependencyProperty FooterLinkHoverStyleProperty;
    public static readonly System.Windows.DependencyProperty FooterLinkStyleProperty;
    public static readonly System.Windows.DependencyProperty FooterLinkVisitedColorProperty;
    public static readonly System.Windows.DependencyProperty FooterLinkVisitedColor1Property;
    public static readonly System.Windows.DependencyProperty DrawPositionDecisionProperty;
    public static readonly System.Windows.DependencyProperty FooterRssImageStructureProperty;
    public static readonly System.Windows.DependencyProperty FooterFacebookImageStructureProperty;
    public static readonly System.Windows.DependencyProperty FooterGooglePlusImageStructureProperty;
    public static readonly System.Windows.DependencyProperty FooterYouTubeImageStructureProperty;
    public static readonly System.Windows.DependencyProperty FooterLinkedlnImageStructureProperty;
    public static readonly System.Windows.DependencyProperty FooterTwitterImageStructureProperty;
    public static readonly System.Windows.DependencyProperty FooterFacebookLinkProperty;
    public static readonly System.Windows.DependencyProperty FacebookTargetWindowProperty;
    public static readonly System.Windows.DependencyProperty FooterLinkedlnLinkProperty;
    public static readonly System.Windows.DependencyProperty LinkedInTargetWindowProperty;
    public static readonly System.Windows.DependencyProperty FooterTwitterLinkProperty;
    public static readonly System.Windows.DependencyProperty TwitterTargetWindowProperty;
    public static readonly System.Windows.DependencyProperty FooterGooglePlusLinkProperty;
    public static readonly System.Windows.DependencyProperty GooglePlusTargetWindowProperty;
    public static readonly System.Windows.DependencyProperty FooterValteNixBackLinkProperty;
    public static readonly System.Windows.DependencyProperty FooterTextureStructureProperty;
    public static readonly System.Windows.DependencyProperty FooterWebsiteLayoutProperty;
    public static readonly System.Windows.DependencyProperty FooterWidthProperty;
    public static readonly System.Windows.DependencyProperty IsFootercanvasProperty;
    public static readonly System.Windows.DependencyProperty IsFooterPositioncanvasProperty;
    public static readonly System.Windows.DependencyProperty IsFooterForegroundCanvasProperty;
    public static readonly System.Windows.DependencyProperty FooterBorderProperty;
    public static readonly System.Windows.DependencyProperty MenuLinkSeparatorProperty;
    public static readonly System.Windows.DependencyProperty UoListLayoutControlProperty;
    public static readonly System.Windows.DependencyProperty OListLayoutControlProperty;
    public static readonly System.Windows.DependencyProperty HoverLinkTypographyProperty;
    public static readonly System.Windows.DependencyProperty VisitedLinkTypographyProperty;
    public static readonly System.Windows.DependencyProperty IsSelectedProperty;
    public static readonly System.Windows.DependencyProperty PositionBarDrawingCollectionProperty;
    private int itemIndex;
    private ValteNix.Core.DrawImage rect1;
    private ValteNix.Core.TextBoxImage rrect1;
    private bool isDragging;
    private System.Windows.Point dragStartPoint;
    public FooterControl ParentFooter;
    internal System.Windows.Controls.ItemsControl ForegroundItems;
    internal ValteNix.CustomControls.TTBorder footerttborder;
    internal System.Windows.Controls.Grid FooterGrid;
    internal System.Windows.Controls.ContentControl FooterContent;
    public FooterItemModel FooterItem;
    internal System.Windows.Controls.ItemsControl PositionBarItems;
    private bool isLoaded;
    private ValteNix.Core.TextTypography footerTextTypography;
    private ValteNix.Core.IconProperties bulletIcon;
    private System.Nullable<BulletStyle> oBulletStyle;
    private System.Windows.Media.Color bulletColor;
    private System.Uri bulletImageUri;
    private ValteNix.Core.TextTypography heading1Typography;
    private ValteNix.Core.TextTypography heading2Typography;
    private ValteNix.Core.TextTypography heading3Typography;
    private ValteNix.Core.TextTypography heading4Typography;
    private ValteNix.Core.TextTypography heading5Typography;
    private ValteNix.Core.TextTypography heading6Typography;
    private ValteNix.Core.TextTypography oListTypography;
    private ValteNix.Core.TextTypography uoListTypography;
    private ValteNix.Core.TextTypography activeLinkTypography;
    private System.Windows.Input.ICommand positionBarContextCommand;
    private System.Windows.Input.ICommand positionBarTranslationCommand;
    private System.Windows.Input.ICommand positionBarMoveCommand;
    private System.Windows.Input.ICommand positionBarResizeCommand;
    private System.Windows.Input.ICommand positionBarCopyCommand;
    public System.Nullable<bool> IsStickyFooter {
        get;
        set;
    }
    public ValteNix.Core.Model.Ribbon.CopyrightModel CopyrightModel {
        get;
        set;
    }
    public ValteNix.Core.Model.Ribbon.DesignedByModel DesignedByModel {
        get;
        set;
    }
    public ValteNix.Core.Model.Ribbon.LinksModel LinksModel {
        get;
        set;
    }
    public bool IsScaleAll {
        get;
        set;
    }
    public string ForegroundTargetWindow {
        get;
        set;
    }
    public ValteNix.Core.LayoutType FooterControlLayout {
        get;
        set;
    }
    public System.Collections.ObjectModel.ObservableCollection<ValteNix.Core.TextBoxImage> DrawTextBoxCollection {
        get;
        set;
    }
    public System.Nullable<System.Windows.Visibility> FooterCopyrightVisibility {
        get;
        set;
    }
    public System.Nullable<System.Windows.Visibility> FooterLinksVisibility {
        get;
        set;
    }
    public System.Collections.ObjectModel.ObservableCollection<ValteNix.Core.ImageStructure> FooterForegroundImages {
        get;
        set;
    }
    public System.Nullable<System.Windows.Visibility> FooterDesginedbyVisibility {
        get;
        set;
    }
    public System.Nullable<bool> DrawTextBoxDecision {
        get;
        set;
    }
    public System.Nullable<bool> DrawPositionTextBox {
        get;
        set;
    }
    public ValteNix.Core.TextTypography FooterCopyrightTypography {
        get;
        set;
    }
    public ValteNix.Core.TextTypography FooterDesignedByTypography {
        get;
        set;
    }
    public System.Windows.Input.ICommand DrawTextBoxContextCommand {
        get;
        set;
    }
    public ValteNix.Core.TextTypography FooterDesignedByLinkTypography {
        get;
        set;
    }
    public System.Nullable<System.Windows.Visibility> PositionBarVisibility {
        get;
        set;
    }
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public System.Collections.ObjectModel.ObservableCollection<PositionBarItem> AbovePositionBarCollection {
        get;
        set;
    }
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public System.Collections.ObjectModel.ObservableCollection<PositionBarItem> BelowPositionBarCollection {
        get;
        set;
    }
    public System.Nullable<double> ControlMaxWidth {
        get;
        set;
    }
    public double FooterActualWidth {
        get;
        set;
    }
    public System.Windows.Input.ICommand DrawPositionContextCommand {
        get;
        set;
    }
    public System.Windows.Input.ICommand ForegroundContextCommand {
        get;
        set;
    }
    public System.Windows.Input.ICommand FooterForegroundCopyCommand {
        get;
        set;
    }
    public System.Windows.Input.ICommand DrawTextboxTranslationCommand {
        get;
        set;
    }
    public System.Windows.Input.ICommand DrawPositionTranslationCommand {
        get;
        set;
    }
    public System.Windows.Input.ICommand ForegroundTranslationCommand {
        get;
        set;
    }
    public System.Windows.Input.ICommand ForegroundMoveCommand {
        get;
        set;
    }
    public System.Windows.Input.ICommand ForegroundResizeCommand {
        get;
        set;
    }
    public ValteNix.Core.BackgroundStructure FooterBackgroundStructure {
        get;
        set;
    }
    public System.Windows.IInputElement TargetControl {
        get;
        set;
    }
    public PositionBarItem FooterPositionBar {
        get;
        set;
    }
    public System.Windows.Thickness FooterPositionBarMargin {
        get;
        set;
    }
    public System.Windows.Thickness FooterPositionBarPadding {
        get;
        set;
    }
    public ValteNix.Core.ImageStructure FooterCopyrightPos {
        get;
        set;
    }
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public System.Windows.TextDecorationCollection FooterCopyrightStyle {
        get;
        set;
    }
    public string FooterCopyrightText {
        get;
        set;
    }
    public string FooterDesignedByLinkText {
        get;
        set;
    }
    public System.Collections.Specialized.StringCollection FooterDesignedByLinkTextCollection {
        get;
        set;
    }
    public ValteNix.Core.ImageStructure FooterDesignedByPos {
        get;
        set;
    }
    public System.Nullable<System.Windows.Visibility> FooterDesignedByTextVisibility {
        get;
        set;
    }
    public System.Nullable<System.Windows.Visibility> FooterDesignedByLinkTextVisibility {
        get;
        set;
    }
    public string FooterDesignedByText {
        get;
        set;
    }
    public ValteNix.Core.GlareStruct FooterGlareStructure {
        get;
        set;
    }
    public System.Nullable<double> FooterHeight {
        get;
        set;
    }
    public System.Windows.Media.SolidColorBrush FooterLinkActiveColor {
        get;
        set;
    }
    public ValteNix.Core.BackgroundStructure FooterLinkHoverColor1 {
        get;
        set;
    }
    public System.Windows.Media.FontFamily FooterLinkFontFamily {
        get;
        set;
    }
    public System.Nullable<double> FooterLinkFontSize {
        get;
        set;
    }
    public System.Nullable<double> LinkLeft {
        get;
        set;
    }
    public System.Nullable<double> LinkTop {
        get;
        set;
    }
    public System.Nullable<System.Windows.FontStyle> FooterLinkFontStyle {
        get;
        set;
    }
    public System.Nullable<System.Windows.FontWeight> FooterLinkFontWeight {
        get;
        set;
    }
    public System.Windows.Media.SolidColorBrush FooterLinkForeground {
        get;
        set;
    }
    public ValteNix.Core.BackgroundStructure FooterLinkForeground1 {
        get;
        set;
    }
    public System.Windows.Media.SolidColorBrush FooterLinkHoverColor {
        get;
        set;
    }
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public System.Windows.TextDecorationCollection FooterLinkHoverStyle {
        get;
        set;
    }
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public System.Windows.TextDecorationCollection FooterLinkStyle {
        get;
        set;
    }
    public System.Windows.Media.SolidColorBrush FooterLinkVisitedColor {
        get;
        set;
    }
    public ValteNix.Core.BackgroundStructure FooterLinkVisitedColor1 {
        get;
        set;
    }
    public ValteNix.Core.TextTypography FooterTextTypography {
        get;
        set;
    }
    public bool DrawPositionDecision {
        get;
        set;
    }
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public ValteNix.Core.ImageStructure FooterRssImageStructure {
        get;
        set;
    }
    public ValteNix.Core.ImageStructure FooterFacebookImageStructure {
        get;
        set;
    }
    public ValteNix.Core.ImageStructure FooterGooglePlusImageStructure {
        get;
        set;
    }
    public ValteNix.Core.ImageStructure FooterYouTubeImageStructure {
        get;
        set;
    }
    public ValteNix.Core.ImageStructure FooterLinkedlnImageStructure {
        get;
        set;
    }
    public ValteNix.Core.ImageStructure FooterTwitterImageStructure {
        get;
        set;
    }
    public string FooterFacebookLink {
        get;
        set;
    }
    public string FacebookTargetWindow {
        get;
        set;
    }
    public string FooterLinkedlnLink {
        get;
        set;
    }
    public string LinkedInTargetWindow {
        get;
        set;
    }
    public string FooterTwitterLink {
        get;
        set;
    }
    public string TwitterTargetWindow {
        get;
        set;
    }
    public string FooterGooglePlusLink {
        get;
        set;
    }
    public string GooglePlusTargetWindow {
        get;
        set;
    }
    public string FooterValteNixBackLink {
        get;
        set;
    }
    public ValteNix.Core.TextureStruct FooterTextureStructure {
        get;
        set;
    }
    public WebsiteLayoutMode FooterWebsiteLayout {
        get;
        set;
    }
    public ValteNix.Core.ControlWidth FooterWidth {
        get;
        set;
    }
    public System.Nullable<bool> IsFootercanvas {
        get;
        set;
    }
    public System.Nullable<bool> IsFooterPositioncanvas {
        get;
        set;
    }
    public System.Nullable<bool> IsFooterForegroundCanvas {
        get;
        set;
    }
    public ValteNix.Core.BorderProperties FooterBorder {
        get;
        set;
    }
    public ValteNix.Core.BorderProperties MenuLinkSeparator {
        get;
        set;
    }
    public ValteNix.Core.IconProperties BulletIcon {
        get;
        set;
    }
    public System.Nullable<BulletStyle> OBulletStyle {
        get;
        set;
    }
    public System.Windows.Media.Color BulletColor {
        get;
        set;
    }
    public System.Uri BulletImageUri {
        get;
        set;
    }
    public ValteNix.Core.TextTypography Heading1Typography {
        get;
        set;
    }
    public ValteNix.Core.TextTypography Heading2Typography {
        get;
        set;
    }
    public ValteNix.Core.TextTypography Heading3Typography {
        get;
        set;
    }
    public ValteNix.Core.TextTypography Heading4Typography {
        get;
        set;
    }
    public ValteNix.Core.TextTypography Heading5Typography {
        get;
        set;
    }
    public ValteNix.Core.TextTypography Heading6Typography {
        get;
        set;
    }
    public ValteNix.Core.TextTypography OListTypography {
        get;
        set;
    }
    public ValteNix.Core.TextTypography UoListTypography {
        get;
        set;
    }
    public System.Nullable<System.Windows.Thickness> UoListLayoutControl {
        get;
        set;
    }
    public System.Nullable<System.Windows.Thickness> OListLayoutControl {
        get;
        set;
    }
    public ValteNix.Core.TextTypography ActiveLinkTypography {
        get;
        set;
    }
    public ValteNix.Core.TextTypography HoverLinkTypography {
        get;
        set;
    }
    public ValteNix.Core.TextTypography VisitedLinkTypography {
        get;
        set;
    }
    public System.Nullable<bool> IsSelected {
        get;
        set;
    }
    public System.Collections.ObjectModel.ObservableCollection<ValteNix.Core.DrawImage> PositionBarDrawingCollection {
        get;
        set;
    }
    public System.Windows.Input.ICommand PositionBarContextCommand {
        get;
        set;
    }
    public System.Windows.Input.ICommand PositionBarTranslationCommand {
        get;
        set;
    }
    public System.Windows.Input.ICommand PositionBarMoveCommand {
        get;
        set;
    }
    public System.Windows.Input.ICommand PositionBarResizeCommand {
        get;
        set;
    }
    public System.Windows.Input.ICommand PositionBarCopyCommand {
        get;
        set;
    }
    public System.Nullable<bool> IsFooterVisible {
        get;
        set;
    }
    public bool IsFooterLinkEnabled {
        get;
        set;
    }
    /// <summary>
    /// Returns this footer's command whose property has the given name, or null for another name.
    /// </summary>
    public System.Windows.Input.ICommand FooterCommandMethod(string name)
        => typeof(FooterControl).GetProperty(name)?.GetValue(this) as System.Windows.Input.ICommand;
}
