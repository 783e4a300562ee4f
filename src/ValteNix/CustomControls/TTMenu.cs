/*
 * Extends the WPF Menu with dependency properties for colors, borders, typography, arrows,
 * bullets, toggle-button styling and layout, plus editing commands, for a control template to bind
 * to. Every change callback here has an empty body, so setting a value runs no logic in these
 * callbacks beyond WPF storing it. Click, hover and touch commands all reach ClickCommand, which
 * opens or toggles a MenuItem's submenu. The two hamburger commands reach HamClickCommand, which
 * writes MenuItemOpenClose. MenuOpen is the shared switch: when it equals MenuOpenMode.Click only
 * clicks and touches open submenus, and for any other value, null included, only hovers do.
 */
#region Using Directives

using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Runtime.Serialization.Json;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Xml.Serialization;
using ValteNix.Core;
using ValteNix.Core.Model.Ribbon;
using ValteNix.CustomControls.Controller;
using ValteNix.UserControls;

#endregion

namespace ValteNix.CustomControls
{
    [TemplatePart(Name = "Part_MenuBelowItemsControl", Type = typeof (ItemsControl))]
    [TemplatePart(Name = "ttborder", Type = typeof (TTBorder))]
    [TemplatePart(Name = "Part_DrawTextBoxTTItemsControl", Type = typeof (FooterItemModel))]
    [TemplatePart(Name = "Part_MenuTTItemsControl", Type = typeof (FooterItemModel))]
    [TemplatePart(Name = "Part_MenuCanvasGrid", Type = typeof (Grid))]
    [TemplatePart(Name = "Part_MenuAboveItemsControl", Type = typeof (ItemsControl))]
    public partial class TTMenu : System.Windows.Controls.Menu
    {
        #region Variables

        #region Constants

        #endregion

        #region Attributes

        /// <summary>
        /// Registered with no metadata at all, so the value starts as false, the default of bool.
        /// WPF has no change callback to call when it is set.
        /// </summary>
        public static readonly DependencyProperty IsLayoutChangeProperty =
            DependencyProperty.Register("IsLayoutChange", typeof (bool), typeof (TTMenu));

        /// <summary>
        /// With no metadata the default is null rather than an empty collection. Because no
        /// instance is supplied at registration, no collection object is shared between TTMenu
        /// instances, but anything enumerating it must cope with null until one is assigned.
        /// </summary>
        public static readonly DependencyProperty MobileMenuListProperty =
            DependencyProperty.Register("MobileMenuList", typeof (ObservableCollection<MenuItemModel>), typeof (TTMenu));

        /// <summary>
        /// WPF calls DefaultValuesModelChanged only when the effective value changes, so assigning
        /// the same model instance twice calls it once. Because that callback body is empty,
        /// assigning a model performs no further work in this class.
        /// </summary>
        public static readonly DependencyProperty DefaultValuesModelProperty =
            DependencyProperty.Register("DefaultValuesModel", typeof (DefaultValuesModel), typeof (TTMenu),
                new PropertyMetadata(null, DefaultValuesModelChanged));

        /// <summary>
        /// FrameworkPropertyMetadata with BindsTwoWayByDefault set makes a binding declared without
        /// a Mode behave as TwoWay, so a change made on the control flows back to the source. The
        /// nullable type lets null stand for no value, and null is the default.
        /// </summary>
        public static readonly DependencyProperty ToggleMenuOpenProperty =
            DependencyProperty.Register("ToggleMenuOpen", typeof (ToggleMenuOpenMode?), typeof (TTMenu),
                new FrameworkPropertyMetadata(ToggleMenuOpenChanged)
                {
                    BindsTwoWayByDefault = true
                });

        /// <summary>
        /// Two-way by default, and the property the command methods write: HamClickCommand sets it
        /// to Open or Close with SetValue, so a default-mode binding carries the hamburger state
        /// back to its source. The default is null, which HamClickCommand treats as not Open.
        /// </summary>
        public static readonly DependencyProperty MenuItemOpenCloseProperty =
            DependencyProperty.Register("MenuItemOpenClose", typeof (ToggleState?), typeof (TTMenu),
                new FrameworkPropertyMetadata(MenuItemOpenCloseChanged)
                {
                    BindsTwoWayByDefault = true
                });

        /// <summary>
        /// Two-way by default like ToggleMenuOpen, with null as its starting value because the
        /// registered type is a nullable ButtonContentMode.
        /// </summary>
        public static readonly DependencyProperty MenuTextStyleProperty =
            DependencyProperty.Register("MenuTextStyle", typeof (ButtonContentMode?), typeof (TTMenu),
                new FrameworkPropertyMetadata(MenuTextStyleChanged)
                {
                    BindsTwoWayByDefault = true
                });

        /// <summary>
        /// WPF checks a default value against the registered type when the property is registered,
        /// so a null default for LayoutType is accepted only if LayoutType is a reference type. The
        /// same holds for every LayoutType property registered with a null default below.
        /// </summary>
        public static readonly DependencyProperty FirstLevelMenuChildControlLayoutProperty =
            DependencyProperty.Register("FirstLevelMenuChildControlLayout", typeof (LayoutType), typeof (TTMenu),
                new PropertyMetadata(null, FirstLevelMenuChildControlLayoutChanged));

        /// <summary>
        /// No metadata, so it starts as null and a change runs no callback.
        /// </summary>
        public static readonly DependencyProperty WebsiteTypeProperty =
            DependencyProperty.Register("WebsiteType", typeof (WebsiteType?), typeof (TTMenu));

        /// <summary>
        /// Command-typed properties such as this one, ForegroundCopyCommand and the Draw commands
        /// below start as null and have no callback, so a command bound in replaces the null with
        /// no reaction from the control.
        /// </summary>
        public static readonly DependencyProperty ForegroundContextCommandProperty =
            DependencyProperty.Register("ForegroundContextCommand", typeof (ICommand), typeof (TTMenu));

        public static readonly DependencyProperty ForegroundCopyCommandProperty =
            DependencyProperty.Register("ForegroundCopyCommand", typeof (ICommand), typeof (TTMenu));

        /// <summary>
        /// A plain bool with no metadata, so it reads false until set; DrawPositionTextBox just
        /// below is registered the same way.
        /// </summary>
        public static readonly DependencyProperty DrawTextBoxDecisionProperty =
            DependencyProperty.Register("DrawTextBoxDecision", typeof (bool), typeof (TTMenu));

        public static readonly DependencyProperty DrawPositionTextBoxProperty =
            DependencyProperty.Register("DrawPositionTextBox", typeof (bool), typeof (TTMenu));

        /// <summary>
        /// The collection object itself is the value. WPF counts only the replacement of the whole
        /// collection as a property change, so adding or removing TextBoxImage items is not one.
        /// </summary>
        public static readonly DependencyProperty DrawTextBoxCollectionProperty =
            DependencyProperty.Register("DrawTextBoxCollection", typeof(ObservableCollection<TextBoxImage>), typeof (TTMenu));

        public static readonly DependencyProperty DrawTextBoxContextCommandProperty =
            DependencyProperty.Register("DrawTextBoxContextCommand", typeof (ICommand), typeof (TTMenu));

        public static readonly DependencyProperty DrawTextboxTranslationCommandProperty =
            DependencyProperty.Register("DrawTextboxTranslationCommand", typeof (ICommand), typeof (TTMenu));

        /// <summary>
        /// Registered with a null default and ChildControlLayoutChanged; the note on null defaults
        /// at FirstLevelMenuChildControlLayout applies here and to MenuItemControlLayout.
        /// </summary>
        public static readonly DependencyProperty MenuChildControlLayoutProperty =
            DependencyProperty.Register("MenuChildControlLayout", typeof (LayoutType), typeof (TTMenu),
                new PropertyMetadata(null, ChildControlLayoutChanged));

        public static readonly DependencyProperty MenuItemControlLayoutProperty =
            DependencyProperty.Register("MenuItemControlLayout", typeof (LayoutType), typeof (TTMenu),
                new PropertyMetadata(null, ItemControlLayoutChanged));

        public static readonly DependencyProperty ForegroundTranslationCommandProperty =
            DependencyProperty.Register("ForegroundTranslationCommand", typeof (ICommand), typeof (TTMenu));

        public static readonly DependencyProperty ForegroundMoveCommandProperty =
            DependencyProperty.Register("ForegroundMoveCommand", typeof (ICommand), typeof (TTMenu));

        public static readonly DependencyProperty ForegroundResizeCommandProperty =
            DependencyProperty.Register("ForegroundResizeCommand", typeof (ICommand), typeof (TTMenu));

        public static readonly DependencyProperty MenuBorderControlLayoutProperty =
            DependencyProperty.Register("MenuBorderControlLayout", typeof (LayoutType), typeof (TTMenu),
                new PropertyMetadata(null, BorderControlLayoutChanged));

        /// <summary>
        /// Null by default. LogoChanged runs when a different value is assigned; changing members
        /// inside the assigned ImageStructure raises no property change.
        /// </summary>
        public static readonly DependencyProperty MenuLogoProperty =
            DependencyProperty.Register("MenuLogo", typeof (ImageStructure), typeof (TTMenu),
                new PropertyMetadata(null, LogoChanged));

        /// <summary>
        /// A nullable Visibility, so null is a fourth state distinct from Visible, Hidden and
        /// Collapsed, and null is the default.
        /// </summary>
        public static readonly DependencyProperty MenuLogoTextVisibilityProperty =
            DependencyProperty.Register("MenuLogoTextVisibility", typeof (Visibility?), typeof (TTMenu),
                new PropertyMetadata(null, LogoTextVisibilityChanged));

        public static readonly DependencyProperty MenuLogoTypographyProperty =
            DependencyProperty.Register("MenuLogoTypography", typeof (TextTypography), typeof (TTMenu),
                new PropertyMetadata(null, LogoTypographyChanged));

        /// <summary>
        /// The three logo text layout properties here, orientation and the two alignments, carry no
        /// metadata, so each starts as null and a change runs no callback.
        /// </summary>
        public static readonly DependencyProperty MenuLogoTextOrientationProperty =
            DependencyProperty.Register("MenuLogoTextOrientation", typeof (Orientation?), typeof (TTMenu));

        public static readonly DependencyProperty LogoTextHorAlignmentProperty =
            DependencyProperty.Register("LogoTextHorAlignment", typeof (TextAlignment?), typeof (TTMenu));

        public static readonly DependencyProperty LogoTextVerAlignmentProperty =
            DependencyProperty.Register("LogoTextVerAlignment", typeof (VerticalAlignment?), typeof (TTMenu));

        /// <summary>
        /// Defaults to null, not an empty string, since string is a reference type and no default
        /// is given.
        /// </summary>
        public static readonly DependencyProperty LogoTextProperty =
            DependencyProperty.Register("LogoText", typeof (string), typeof (TTMenu));

        public static readonly DependencyProperty MenuLogoLinkProperty =
            DependencyProperty.Register("MenuLogoLink", typeof (string), typeof (TTMenu),
                new PropertyMetadata(null, LogoLinkChanged));

        /// <summary>
        /// Like the other TextTypography properties on this control, it defaults to null and
        /// reports changes to its own callback.
        /// </summary>
        public static readonly DependencyProperty MenuChildHoverTypographyProperty =
            DependencyProperty.Register("MenuChildHoverTypography", typeof (TextTypography), typeof (TTMenu),
                new PropertyMetadata(null, MenuChildHoverTypographyChanged));

        public static readonly DependencyProperty MenuChildTypographyProperty =
            DependencyProperty.Register("MenuChildTypography", typeof (TextTypography), typeof (TTMenu),
                new PropertyMetadata(null, MenuChildTypographyChanged));

        public static readonly DependencyProperty MenuActiveTypographyProperty =
            DependencyProperty.Register("MenuActiveTypography", typeof (TextTypography), typeof (TTMenu),
                new PropertyMetadata(null, MenuActiveTypographyChanged));

        public static readonly DependencyProperty MenuFirstLevelChildHoverTypographyProperty =
            DependencyProperty.Register("MenuFirstLevelChildHoverTypography", typeof (TextTypography), typeof (TTMenu),
                new PropertyMetadata(null, MenuFirstLevelChildHoverTypographyChanged));

        /// <summary>
        /// BorderProperties values such as this separator default to null. Assigning a border
        /// object calls FirstLevelChildSeparatorChanged only when the new value differs from the
        /// old one.
        /// </summary>
        public static readonly DependencyProperty MenuFirstLevelChildSeparatorProperty =
            DependencyProperty.Register("MenuFirstLevelChildSeparator", typeof (BorderProperties), typeof (TTMenu),
                new PropertyMetadata(null, FirstLevelChildSeparatorChanged));

        /// <summary>
        /// A nullable double, so null means no height was given, which is distinct from 0.0. WPF
        /// accepts a double or null for it.
        /// </summary>
        public static readonly DependencyProperty MenuFirstLevelChildHeightProperty =
            DependencyProperty.Register("MenuFirstLevelChildHeight", typeof (double?), typeof (TTMenu),
                new PropertyMetadata(null, MenuFirstLevelChildHeightChanged));

        public static readonly DependencyProperty MenuFirstLevelChildWidthProperty =
            DependencyProperty.Register("MenuFirstLevelChildWidth", typeof (double?), typeof (TTMenu),
                new PropertyMetadata(null, MenuFirstLevelChildWidthChanged));

        public static readonly DependencyProperty MenuFirstLevelChildTypographyProperty =
            DependencyProperty.Register("MenuFirstLevelChildTypography", typeof (TextTypography), typeof (TTMenu),
                new PropertyMetadata(null, MenuFirstLevelChildTypographyChanged));

        public static readonly DependencyProperty MenuHoverTypographyProperty =
            DependencyProperty.Register("MenuHoverTypography", typeof (TextTypography), typeof (TTMenu),
                new PropertyMetadata(null, MenuHoverTypographyChanged));

        public static readonly DependencyProperty MenuItemTypographyProperty =
            DependencyProperty.Register("MenuItemTypography", typeof (TextTypography), typeof (TTMenu),
                new PropertyMetadata(null, MenuItemTypographyChanged));

        /// <summary>
        /// A writable double that starts at 0.0. Unlike FrameworkElement.ActualWidth, which WPF
        /// sets during layout and callers cannot set, this one changes only when something assigns
        /// it.
        /// </summary>
        public static readonly DependencyProperty MenuActualWidthProperty =
            DependencyProperty.Register("MenuActualWidth", typeof (double), typeof (TTMenu));

        /// <summary>
        /// Same shape as MenuActualWidth: double, default 0.0, no callback.
        /// </summary>
        public static readonly DependencyProperty TtMenuActualWidthProperty =
            DependencyProperty.Register("TtMenuActualWidth", typeof (double), typeof (TTMenu));

        /// <summary>
        /// Nullable bool with no metadata, so it starts as null, which is neither true nor false.
        /// In C#, IsMenuPositioncanvas == true evaluates to false while the value is null.
        /// </summary>
        public static readonly DependencyProperty IsMenuPositioncanvasProperty =
            DependencyProperty.Register("IsMenuPositioncanvas", typeof (bool?), typeof (TTMenu));

        public static readonly DependencyProperty MenuBorderProperty =
            DependencyProperty.Register("MenuBorder", typeof (BorderProperties), typeof (TTMenu),
                new PropertyMetadata(null, BorderChanged));

        public static readonly DependencyProperty HamMenuBorderProperty =
            DependencyProperty.Register("HamMenuBorder", typeof (BorderProperties), typeof (TTMenu),
                new PropertyMetadata(null, HamMenuBorderChanged));

        /// <summary>
        /// WPF reports a change here only when a different collection object is assigned. Add,
        /// Remove or Clear on an existing ObservableCollection raise CollectionChanged on the
        /// collection instead and never reach AbovePositionBarChanged.
        /// </summary>
        public static readonly DependencyProperty AbovePositionBarCollectionProperty =
            DependencyProperty.Register("AbovePositionBarCollection",
                typeof(ObservableCollection<PositionBarItem>), typeof (TTMenu),
                new PropertyMetadata(null, AbovePositionBarChanged));

        public static readonly DependencyProperty PositionBarVisibilityProperty =
            DependencyProperty.Register("PositionBarVisibility", typeof (Visibility?), typeof (TTMenu),
                new PropertyMetadata(null, PositionBarVisibilityChanged));

        /// <summary>
        /// The five Arrow*Color1 properties each hold a BackgroundStructure, default to null and
        /// report to a separate callback. A handler added for one of them does not see changes to
        /// another.
        /// </summary>
        public static readonly DependencyProperty ArrowActiveColor1Property =
            DependencyProperty.Register("ArrowActiveColor1", typeof (BackgroundStructure), typeof (TTMenu),
                new PropertyMetadata(null, ArrowActiveColor1Changed));

        public static readonly DependencyProperty ArrowChildColor1Property =
            DependencyProperty.Register("ArrowChildColor1", typeof (BackgroundStructure), typeof (TTMenu),
                new PropertyMetadata(null, ArrowChildColor1Changed));

        public static readonly DependencyProperty ArrowChildHoverColor1Property =
            DependencyProperty.Register("ArrowChildHoverColor1", typeof (BackgroundStructure), typeof (TTMenu),
                new PropertyMetadata(null, ArrowChildHoverColor1Changed));

        public static readonly DependencyProperty ArrowHoverColor1Property =
            DependencyProperty.Register("ArrowHoverColor1", typeof (BackgroundStructure), typeof (TTMenu),
                new PropertyMetadata(null, ArrowHoverColor1Changed));

        public static readonly DependencyProperty ArrowItemColor1Property =
            DependencyProperty.Register("ArrowItemColor1", typeof (BackgroundStructure), typeof (TTMenu),
                new PropertyMetadata(null, ArrowItemColor1Changed));

        /// <summary>
        /// This thickness has a callback, while ChildArrowStrokeThickness further down has none.
        /// Both are nullable doubles starting at null.
        /// </summary>
        public static readonly DependencyProperty ArrowStrokeThicknessProperty =
            DependencyProperty.Register("ArrowStrokeThickness", typeof (double?), typeof (TTMenu),
                new PropertyMetadata(null, ArrowStrokeThicknessChanged));

        /// <summary>
        /// As with AbovePositionBarCollection, only replacing the collection reaches
        /// BelowPositionBarChanged; item-level changes do not.
        /// </summary>
        public static readonly DependencyProperty BelowPositionBarCollectionProperty =
            DependencyProperty.Register("BelowPositionBarCollection",
                typeof(ObservableCollection<PositionBarItem>), typeof (TTMenu),
                new PropertyMetadata(null, BelowPositionBarChanged));

        /// <summary>
        /// The bullet ImageSource properties here carry no metadata, so each starts as null and
        /// raises no callback.
        /// </summary>
        public static readonly DependencyProperty MenuChildHoverBulletImageSourceProperty =
            DependencyProperty.Register("MenuChildHoverBulletImageSource", typeof (ImageSource), typeof (TTMenu));

        public static readonly DependencyProperty MenuChildBulletImageSourceProperty =
            DependencyProperty.Register("MenuChildBulletImageSource", typeof (ImageSource), typeof (TTMenu));

        public static readonly DependencyProperty MenuFirstLevelChildBulletImageSourceProperty =
            DependencyProperty.Register("MenuFirstLevelChildBulletImageSource", typeof (ImageSource), typeof (TTMenu));

        public static readonly DependencyProperty MenuFirstLevelChildHoverBulletImageSourceProperty =
            DependencyProperty.Register("MenuFirstLevelChildHoverBulletImageSource", typeof (ImageSource),
                typeof (TTMenu));

        public static readonly DependencyProperty BulletWritableImageSourceProperty =
            DependencyProperty.Register("BulletWritableImageSource", typeof (ImageSource), typeof (TTMenu));

        public static readonly DependencyProperty ChildArrowStrokeThicknessProperty =
            DependencyProperty.Register("ChildArrowStrokeThickness", typeof (double?), typeof (TTMenu));

        public static readonly DependencyProperty ChildOrientationProperty =
            DependencyProperty.Register("ChildOrientation", typeof (Orientation?), typeof (TTMenu),
                new PropertyMetadata(null, ChildOrientationChanged));

        /// <summary>
        /// A Brush defaulting to null; a null Brush paints nothing wherever it is used as a fill or
        /// border brush.
        /// </summary>
        public static readonly DependencyProperty ChildOuterBorderColorProperty =
            DependencyProperty.Register("ChildOuterBorderColor", typeof (Brush), typeof (TTMenu));

        /// <summary>
        /// CornerRadius is a value type, so a non-null default is required, and
        /// default(CornerRadius) gives all four radii as 0. The callback therefore does not run
        /// until a different radius is assigned.
        /// </summary>
        public static readonly DependencyProperty ChildOuterBorderRadiusProperty =
            DependencyProperty.Register("ChildOuterBorderRadius", typeof (CornerRadius), typeof (TTMenu),
                new PropertyMetadata(default(CornerRadius), ChildOuterBorderRadiusChanged));

        /// <summary>
        /// default(Thickness) is 0 on all four sides. As with the radius, assigning another
        /// all-zero Thickness counts as no change and raises no callback.
        /// </summary>
        public static readonly DependencyProperty ChildOuterBorderWidthProperty =
            DependencyProperty.Register("ChildOuterBorderWidth", typeof (Thickness), typeof (TTMenu),
                new PropertyMetadata(default(Thickness), ChildOuterBorderWidthChanged));

        public static readonly DependencyProperty ChildStripBackgroundProperty =
            DependencyProperty.Register("ChildStripBackground", typeof (BackgroundStructure), typeof (TTMenu),
                new PropertyMetadata(null, ChildStripBackgroundChanged));

        /// <summary>
        /// Starts at 0.0, not at PositiveInfinity, which is the default of
        /// FrameworkElement.MaxWidth.
        /// </summary>
        public static readonly DependencyProperty ControlMaxWidthProperty =
            DependencyProperty.Register("ControlMaxWidth", typeof (double), typeof (TTMenu));

        /// <summary>
        /// Nullable bool like IsMenuPositioncanvas: the default is null and there is no callback.
        /// </summary>
        public static readonly DependencyProperty IsMenuForegroundCanvasProperty =
            DependencyProperty.Register("IsMenuForegroundCanvas", typeof (bool?), typeof (TTMenu));

        public static readonly DependencyProperty DrawPositionTranslationCommandProperty =
            DependencyProperty.Register("DrawPositionTranslationCommand", typeof (ICommand), typeof (TTMenu));

        /// <summary>
        /// Plain bool, false until set, with no callback.
        /// </summary>
        public static readonly DependencyProperty DrawPositionDecisionProperty =
            DependencyProperty.Register("DrawPositionDecision", typeof (bool), typeof (TTMenu));

        public static readonly DependencyProperty DrawPositionContextCommandProperty =
            DependencyProperty.Register("DrawPositionContextCommand", typeof (ICommand), typeof (TTMenu));

        /// <summary>
        /// Nullable, so true, false and null are three distinct states; IsMagazineMenuChanged runs
        /// on a move between any two of them.
        /// </summary>
        public static readonly DependencyProperty IsMagazineMenuProperty =
            DependencyProperty.Register("IsMagazineMenu", typeof (bool?), typeof (TTMenu),
                new PropertyMetadata(null, IsMagazineMenuChanged));

        public static readonly DependencyProperty IsSelectedProperty =
            DependencyProperty.Register("IsSelected", typeof (bool), typeof (TTMenu));

        public static readonly DependencyProperty ItemDesignProperty =
            DependencyProperty.Register("ItemDesign", typeof (CornerProperties), typeof (TTMenu),
                new PropertyMetadata(null, ItemDesignChanged));

        /// <summary>
        /// The background structures for each menu state default to null, and each reports changes
        /// to its own callback.
        /// </summary>
        public static readonly DependencyProperty MenuActiveBackgroundStructureProperty =
            DependencyProperty.Register("MenuActiveBackgroundStructure", typeof (BackgroundStructure), typeof (TTMenu),
                new PropertyMetadata(null, MenuActiveBackgroundStructureChanged));

        public static readonly DependencyProperty MenuActiveBulletImageSourceProperty =
            DependencyProperty.Register("MenuActiveBulletImageSource", typeof (ImageSource), typeof (TTMenu));

        /// <summary>
        /// TextureStruct values default to null. The active, hover, item and menu textures each
        /// have a separate callback.
        /// </summary>
        public static readonly DependencyProperty MenuActiveTextureStructureProperty =
            DependencyProperty.Register("MenuActiveTextureStructure", typeof (TextureStruct), typeof (TTMenu),
                new PropertyMetadata(null, MenuActiveTextureStructureChanged));

        public static readonly DependencyProperty MenuBackgroundStructureProperty =
            DependencyProperty.Register("MenuBackgroundStructure", typeof (BackgroundStructure), typeof (TTMenu),
                new PropertyMetadata(null, MenuBackgroundStructureChanged));

        public static readonly DependencyProperty HamBugMenuBackgroundStructureProperty =
            DependencyProperty.Register("HamBugMenuBackgroundStructure", typeof (BackgroundStructure), typeof (TTMenu),
                new PropertyMetadata(null, HamBugMenuBackgroundStructureChanged));

        public static readonly DependencyProperty MenuChildOuterBorderProperty =
            DependencyProperty.Register("MenuChildOuterBorder", typeof (BorderProperties), typeof (TTMenu),
                new PropertyMetadata(null, ChildOuterBorderChanged));

        public static readonly DependencyProperty MenuFirstLevelChildBorderProperty =
            DependencyProperty.Register("MenuFirstLevelChildBorder", typeof (BorderProperties), typeof (TTMenu),
                new PropertyMetadata(null, FirstLevelChildBorderChanged));

        public static readonly DependencyProperty MenuFirstLevelChildHoverBorderProperty =
            DependencyProperty.Register("MenuFirstLevelChildHoverBorder", typeof (BorderProperties), typeof (TTMenu),
                new PropertyMetadata(null, FirstLevelChildHoverBorderChanged));

        public static readonly DependencyProperty MenuChildBorderProperty =
            DependencyProperty.Register("MenuChildBorder", typeof (BorderProperties), typeof (TTMenu),
                new PropertyMetadata(null, ChildBorderChanged));

        public static readonly DependencyProperty MenuChildHoverBorderProperty =
            DependencyProperty.Register("MenuChildHoverBorder", typeof (BorderProperties), typeof (TTMenu),
                new PropertyMetadata(null, ChildHoverBorderChanged));

        public static readonly DependencyProperty MenuChildBackgroundProperty =
            DependencyProperty.Register("MenuChildBackground", typeof (BackgroundStructure), typeof (TTMenu),
                new PropertyMetadata(null, ChildBackgroundChanged));

        public static readonly DependencyProperty MenuChildHeightProperty =
            DependencyProperty.Register("MenuChildHeight", typeof (double?), typeof (TTMenu),
                new PropertyMetadata(null, ChildHeightChanged));

        public static readonly DependencyProperty MenuChildHoverBackgroundProperty =
            DependencyProperty.Register("MenuChildHoverBackground", typeof (BackgroundStructure), typeof (TTMenu),
                new PropertyMetadata(null, ChildHoverBackgroundChanged));

        public static readonly DependencyProperty MenuFirstLevelChildHoverBackgroundStructureProperty =
            DependencyProperty.Register("MenuFirstLevelChildHoverBackgroundStructure", typeof (BackgroundStructure),
                typeof (TTMenu), new PropertyMetadata(null, FirstLevelChildHoverBackgroundChanged));

        public static readonly DependencyProperty MenuFirstLevelChildBackgroundStructureProperty =
            DependencyProperty.Register("MenuFirstLevelChildBackgroundStructure", typeof (BackgroundStructure),
                typeof (TTMenu), new PropertyMetadata(null, FirstLevelChildBackgroundChanged));

        public static readonly DependencyProperty MenuChildWidthProperty =
            DependencyProperty.Register("MenuChildWidth", typeof (double?), typeof (TTMenu),
                new PropertyMetadata(null, ChildWidthChanged));

        /// <summary>
        /// A nullable double whose changes go to the callback named menuHeightChanged; null is the
        /// default.
        /// </summary>
        public static readonly DependencyProperty MenuHeightProperty =
            DependencyProperty.Register("MenuHeight", typeof (double?), typeof (TTMenu),
                new PropertyMetadata(null, menuHeightChanged));

        /// <summary>
        /// Foreground images are held as a collection. Replacing the collection raises
        /// MenuForegroundImagesChanged, while adding or removing ImageStructure items does not.
        /// </summary>
        public static readonly DependencyProperty MenuForegroundImagesProperty =
            DependencyProperty.Register("MenuForegroundImages",
                typeof(ObservableCollection<ImageStructure>), typeof (TTMenu),
                new PropertyMetadata(null, MenuForegroundImagesChanged));

        public static readonly DependencyProperty MenuHoverBackgroundStructureProperty =
            DependencyProperty.Register("MenuHoverBackgroundStructure", typeof (BackgroundStructure), typeof (TTMenu),
                new PropertyMetadata(null, MenuHoverBackgroundStructureChanged));

        public static readonly DependencyProperty MenuHoverBulletImageSourceProperty =
            DependencyProperty.Register("MenuHoverBulletImageSource", typeof (ImageSource), typeof (TTMenu));

        public static readonly DependencyProperty MenuHoverTextureStructureProperty =
            DependencyProperty.Register("MenuHoverTextureStructure", typeof (TextureStruct), typeof (TTMenu),
                new PropertyMetadata(null, MenuHoverTextureStructureChanged));

        public static readonly DependencyProperty MenuItemBackgroundStructureProperty =
            DependencyProperty.Register("MenuItemBackgroundStructure", typeof (BackgroundStructure), typeof (TTMenu),
                new PropertyMetadata(null, MenuItemBackgroundStructureChanged));

        public static readonly DependencyProperty MenuItemBorderProperty =
            DependencyProperty.Register("MenuItemBorder", typeof (BorderProperties), typeof (TTMenu),
                new PropertyMetadata(null, MenuItemBorderChanged));

        public static readonly DependencyProperty MenuItemActiveBorderProperty =
            DependencyProperty.Register("MenuItemActiveBorder", typeof (BorderProperties), typeof (TTMenu),
                new PropertyMetadata(null, MenuItemActiveBorderChanged));

        public static readonly DependencyProperty MenuItemHoverBorderProperty =
            DependencyProperty.Register("MenuItemHoverBorder", typeof (BorderProperties), typeof (TTMenu),
                new PropertyMetadata(null, MenuItemHoverBorderChanged));

        /// <summary>
        /// The five text shadow properties take DropShadowModel values that start as null, each
        /// with its own callback.
        /// </summary>
        public static readonly DependencyProperty MenuActiveButtonTextShadowProperty =
            DependencyProperty.Register("MenuActiveButtonTextShadow", typeof (DropShadowModel), typeof (TTMenu),
                new PropertyMetadata(null, MenuActiveButtonTextShadowChanged));

        public static readonly DependencyProperty MenuHoverButtonTextShadowProperty =
            DependencyProperty.Register("MenuHoverButtonTextShadow", typeof (DropShadowModel), typeof (TTMenu),
                new PropertyMetadata(null, MenuHoverButtonTextShadowChanged));

        public static readonly DependencyProperty MenuItemButtonTextShadowProperty =
            DependencyProperty.Register("MenuItemButtonTextShadow", typeof (DropShadowModel), typeof (TTMenu),
                new PropertyMetadata(null, MenuItemButtonTextShadowChanged));

        public static readonly DependencyProperty ChildNormalButtonTextShadowProperty =
            DependencyProperty.Register("ChildNormalButtonTextShadow", typeof (DropShadowModel), typeof (TTMenu),
                new PropertyMetadata(null, NormalChildButtonTextShadowChanged));

        public static readonly DependencyProperty ChildHoverButtonTextShadowProperty =
            DependencyProperty.Register("ChildHoverButtonTextShadow", typeof (DropShadowModel), typeof (TTMenu),
                new PropertyMetadata(null, HoverChildButtonTextShadowChanged));

        /// <summary>
        /// MenuItemHeight and MenuItemHoverBorderColor below are registered with the same callback,
        /// MenuItemsButtonsHeightChanged, so that one method is called for changes to either
        /// property.
        /// </summary>
        public static readonly DependencyProperty MenuItemHeightProperty =
            DependencyProperty.Register("MenuItemHeight", typeof (double?), typeof (TTMenu),
                new PropertyMetadata(null, MenuItemsButtonsHeightChanged));

        /// <summary>
        /// Typed as a nullable HorizontalPlacement rather than WPF's HorizontalAlignment; the
        /// default is null.
        /// </summary>
        public static readonly DependencyProperty MenubuttonHorizontalAlignmentProperty =
            DependencyProperty.Register("MenubuttonHorizontalAlignment", typeof (HorizontalPlacement?), typeof (TTMenu),
                new PropertyMetadata(null, MenubuttonHorizontalAlignmentChanged));

        /// <summary>
        /// Shares MenuItemsButtonsHeightChanged with MenuItemHeight. Any logic placed in that
        /// callback must read e.Property to tell which of the two changed.
        /// </summary>
        public static readonly DependencyProperty MenuItemHoverBorderColorProperty =
            DependencyProperty.Register("MenuItemHoverBorderColor", typeof (Brush), typeof (TTMenu),
                new PropertyMetadata(null, MenuItemsButtonsHeightChanged));

        public static readonly DependencyProperty MenuChildSeparatorProperty =
            DependencyProperty.Register("MenuChildSeparator", typeof (BorderProperties), typeof (TTMenu),
                new PropertyMetadata(null, ChildSeparatorChanged));

        public static readonly DependencyProperty MenuItemSeparatorProperty =
            DependencyProperty.Register("MenuItemSeparator", typeof (BorderProperties), typeof (TTMenu),
                new PropertyMetadata(null, MenuItemSeparatorChanged));

        public static readonly DependencyProperty MenuItemTextureStructureProperty =
            DependencyProperty.Register("MenuItemTextureStructure", typeof (TextureStruct), typeof (TTMenu),
                new PropertyMetadata(null, MenuItemTextureStructureChanged));

        /// <summary>
        /// Takes a GlareStruct and reports changes to GlareChanged; null is the default.
        /// </summary>
        public static readonly DependencyProperty MenuSpecialEffectStructureProperty =
            DependencyProperty.Register("MenuSpecialEffectStructure", typeof (GlareStruct), typeof (TTMenu),
                new PropertyMetadata(null, GlareChanged));

        public static readonly DependencyProperty MenuTextureStructureProperty =
            DependencyProperty.Register("MenuTextureStructure", typeof (TextureStruct), typeof (TTMenu),
                new PropertyMetadata(null, MenuTextureStructureChanged));

        /// <summary>
        /// ControlWidth.full is the default, so the value is set before anything assigns it. WPF
        /// does not run MenuWidthChanged for the default, only when another value is set.
        /// </summary>
        public static readonly DependencyProperty MenuWidthProperty =
            DependencyProperty.Register("MenuWidth", typeof (ControlWidth), typeof (TTMenu),
                new PropertyMetadata(ControlWidth.full, MenuWidthChanged));

        /// <summary>
        /// Same default and rule as MenuWidth, with ChildMenuWidthChanged as the callback.
        /// </summary>
        public static readonly DependencyProperty ChildMenuWidthProperty =
            DependencyProperty.Register("ChildMenuWidth", typeof (ControlWidth), typeof (TTMenu),
                new PropertyMetadata(ControlWidth.full, ChildMenuWidthChanged));

        /// <summary>
        /// Registers a dependency property named Orientation directly on TTMenu. Null is the
        /// default, and OrientationChanged runs on each change.
        /// </summary>
        public static readonly DependencyProperty OrientationProperty =
            DependencyProperty.Register("Orientation", typeof (Orientation?), typeof (TTMenu),
                new PropertyMetadata(null, OrientationChanged));

        /// <summary>
        /// A collection of DrawImage items with no metadata, null until a collection is assigned.
        /// </summary>
        public static readonly DependencyProperty PositionBarDrawingCollectionProperty =
            DependencyProperty.Register("PositionBarDrawingCollection",
                typeof(ObservableCollection<DrawImage>), typeof (TTMenu));

        public static readonly DependencyProperty SidebarMenuItemWidthProperty =
            DependencyProperty.Register("SidebarMenuItemWidth", typeof (double?), typeof (TTMenu),
                new PropertyMetadata(null, SidebarMenuItemWidthChanged));

        /// <summary>
        /// A plain string, null by default, with no callback.
        /// </summary>
        public static readonly DependencyProperty SidebarMenuStyleProperty =
            DependencyProperty.Register("SidebarMenuStyle", typeof (string), typeof (TTMenu));

        /// <summary>
        /// ClickCommand reads this value on every call. MenuOpenMode.Click makes clicks and touches
        /// toggle submenus and makes hovers do nothing. Any other value, null included, lets hovers
        /// open submenus and makes clicks do nothing. Because the value is read at call time, a new
        /// mode applies to the next event without work in MenuOpenChanged.
        /// </summary>
        public static readonly DependencyProperty MenuOpenProperty =
            DependencyProperty.Register("MenuOpen", typeof (MenuOpenMode?), typeof (TTMenu),
                new PropertyMetadata(null, MenuOpenChanged));

        /// <summary>
        /// Defaults to ResponsiveLayout.Desktop. MenuResponsiveViewChanged does not run for that
        /// initial value, only when a different layout is assigned.
        /// </summary>
        public static readonly DependencyProperty MenuResponsiveViewProperty =
            DependencyProperty.Register("MenuResponsiveView", typeof (ResponsiveLayout), typeof (TTMenu),
                new PropertyMetadata(ResponsiveLayout.Desktop, MenuResponsiveViewChanged));

        /// <summary>
        /// Toggle button styling is spread over separate background, border and typography
        /// properties for the normal, hover and on-hover variants. Each is null by default and has
        /// its own callback.
        /// </summary>
        public static readonly DependencyProperty ToggleButtonBackgroundProperty =
            DependencyProperty.Register("ToggleButtonBackground", typeof (BackgroundStructure), typeof (TTMenu),
                new PropertyMetadata(null, ToggleButtonBackgroundChanged));

        public static readonly DependencyProperty ToggleButtonBorderProperty =
            DependencyProperty.Register("ToggleButtonBorder", typeof (BorderProperties), typeof (TTMenu),
                new PropertyMetadata(null, ToggleButtonBorderChanged));

        /// <summary>
        /// PageWidth and BodyWidth further down are nullable doubles with no metadata, so both
        /// start as null and raise no callback.
        /// </summary>
        public static readonly DependencyProperty PageWidthProperty =
            DependencyProperty.Register("PageWidth", typeof (double?), typeof (TTMenu));

        public static readonly DependencyProperty ToggleButtonTypographyProperty =
            DependencyProperty.Register("ToggleButtonTypography", typeof (TextTypography), typeof (TTMenu),
                new PropertyMetadata(null, ToggleButtonTypographyChanged));

        public static readonly DependencyProperty BodyWidthProperty =
            DependencyProperty.Register("BodyWidth", typeof (double?), typeof (TTMenu));

        public static readonly DependencyProperty ToggleButtonHoverBackgroundProperty =
            DependencyProperty.Register("ToggleButtonHoverBackground", typeof (BackgroundStructure), typeof (TTMenu),
                new PropertyMetadata(null, ToggleButtonHoverBackgroundChanged));

        public static readonly DependencyProperty ToggleButtonOnHoverBackgroundProperty =
            DependencyProperty.Register("ToggleButtonOnHoverBackground", typeof (BackgroundStructure), typeof (TTMenu),
                new PropertyMetadata(null, ToggleButtonOnHoverBackgroundChanged));

        public static readonly DependencyProperty ToggleButtonHoverBorderProperty =
            DependencyProperty.Register("ToggleButtonHoverBorder", typeof (BorderProperties), typeof (TTMenu),
                new PropertyMetadata(null, ToggleButtonHoverBorderChanged));

        public static readonly DependencyProperty ToggleButtonOnHoverBorderProperty =
            DependencyProperty.Register("ToggleButtonOnHoverBorder", typeof (BorderProperties), typeof (TTMenu),
                new PropertyMetadata(null, ToggleButtonOnHoverBorderChanged));

        public static readonly DependencyProperty ToggleButtonHoverTextTypographyProperty =
            DependencyProperty.Register("ToggleButtonHoverTextTypography", typeof (TextTypography), typeof (TTMenu),
                new PropertyMetadata(null, ToggleButtonHoverTextTypographyChanged));

        public static readonly DependencyProperty ToggleButtonOnHoverTextTypographyProperty =
            DependencyProperty.Register("ToggleButtonOnHoverTextTypography", typeof (TextTypography), typeof (TTMenu),
                new PropertyMetadata(null, ToggleButtonOnHoverTextTypographyChanged));

        /// <summary>
        /// Line color and thickness each come in normal, hover and active variants. Colors are
        /// BackgroundStructure values and thicknesses are nullable doubles, all null at first.
        /// </summary>
        public static readonly DependencyProperty ToggleLineColorProperty =
            DependencyProperty.Register("ToggleLineColor", typeof (BackgroundStructure), typeof (TTMenu),
                new PropertyMetadata(null, ToggleLineColorChanged));

        public static readonly DependencyProperty TogglehoverLineColorProperty =
            DependencyProperty.Register("TogglehoverLineColor", typeof (BackgroundStructure), typeof (TTMenu),
                new PropertyMetadata(null, TogglehoverLineColorChanged));

        public static readonly DependencyProperty ToggleactiveLineColorProperty =
            DependencyProperty.Register("ToggleactiveLineColor", typeof (BackgroundStructure), typeof (TTMenu),
                new PropertyMetadata(null, ToggleactiveLineColorChanged));

        public static readonly DependencyProperty ToggleLineThicknessProperty =
            DependencyProperty.Register("ToggleLineThickness", typeof (double?), typeof (TTMenu),
                new PropertyMetadata(null, ToggleLineThicknessChanged));

        public static readonly DependencyProperty TogglehoverLineThicknessProperty =
            DependencyProperty.Register("TogglehoverLineThickness", typeof (double?), typeof (TTMenu),
                new PropertyMetadata(null, TogglehoverLineThicknessChanged));

        public static readonly DependencyProperty ToggleactiveLineThicknessProperty =
            DependencyProperty.Register("ToggleactiveLineThickness", typeof (double?), typeof (TTMenu),
                new PropertyMetadata(null, ToggleactiveLineThicknessChanged));

        /// <summary>
        /// This property uses WPF's HorizontalAlignment, while ToggleAlignment just below uses
        /// HorizontalPlacement. The two are separate types, stored independently.
        /// </summary>
        public static readonly DependencyProperty ToggleButtonAlignmentProperty =
            DependencyProperty.Register("ToggleButtonAlignment", typeof (HorizontalAlignment?), typeof (TTMenu),
                new PropertyMetadata(null, ToggleButtonAlignmentChanged));

        public static readonly DependencyProperty ToggleAlignmentProperty =
            DependencyProperty.Register("ToggleAlignment", typeof (HorizontalPlacement?), typeof (TTMenu),
                new PropertyMetadata(null, ToggleAlignmentChanged));

        /// <summary>
        /// Typed Layout, not bool, and defaults to Layout.None. IsMenuSticky below is a nullable
        /// bool, and each of the two has its own callback.
        /// </summary>
        public static readonly DependencyProperty IsStickyMenuProperty =
            DependencyProperty.Register("IsStickyMenu", typeof (Layout), typeof (TTMenu),
                new PropertyMetadata(Layout.None, IsStickyMenuChanged));

        public static readonly DependencyProperty IsMenuStickyProperty =
            DependencyProperty.Register("IsMenuSticky", typeof (bool?), typeof (TTMenu),
                new PropertyMetadata(null, IsMenuStickyChanged));

        /// <summary>
        /// Both target-window properties are strings with no metadata, null until set.
        /// </summary>
        public static readonly DependencyProperty LogoTargetWindowProperty =
            DependencyProperty.Register("LogoTargetWindow", typeof (string), typeof (TTMenu));

        public static readonly DependencyProperty ForegroundtargetWindowProperty =
            DependencyProperty.Register("ForegroundtargetWindow", typeof (string), typeof (TTMenu));

        public static readonly DependencyProperty IsReadOnlyTextProperty =
            DependencyProperty.Register("IsReadOnlyText", typeof (bool), typeof (TTMenu));

        /// <summary>
        /// Nullable bool with a callback; null is the starting value.
        /// </summary>
        public static readonly DependencyProperty MenuItemMobileViewProperty =
            DependencyProperty.Register("MenuItemMobileView", typeof (bool?), typeof (TTMenu),
                new PropertyMetadata(null, MenuItemMobileViewChanged));

        /// <summary>
        /// The three toggle border properties here have no metadata, unlike the ToggleButton*Border
        /// properties above, so changes to them run no callback.
        /// </summary>
        public static readonly DependencyProperty ToggleHoverBorderProperty =
            DependencyProperty.Register("ToggleHoverBorder", typeof (BorderProperties), typeof (TTMenu));

        public static readonly DependencyProperty ToggleActiveBorderProperty =
            DependencyProperty.Register("ToggleActiveBorder", typeof (BorderProperties), typeof (TTMenu));

        public static readonly DependencyProperty ToggleNormalBorderProperty =
            DependencyProperty.Register("ToggleNormalBorder", typeof (BorderProperties), typeof (TTMenu));

        /// <summary>
        /// MenuPanelLayout has a callback, while HamMenuPanelLayout just below does not. Both use
        /// LayoutType, so the note on null defaults at FirstLevelMenuChildControlLayout applies.
        /// </summary>
        public static readonly DependencyProperty MenuPanelLayoutProperty =
            DependencyProperty.Register("MenuPanelLayout", typeof (LayoutType), typeof (TTMenu),
                new PropertyMetadata(null, MenuPanelLayoutChanged));

        /// <summary>
        /// Registered without metadata, so its default is the default WPF derives for LayoutType.
        /// </summary>
        public static readonly DependencyProperty HamMenuPanelLayoutProperty =
            DependencyProperty.Register("HamMenuPanelLayout", typeof (LayoutType), typeof (TTMenu));

        public static readonly DependencyProperty ToggleButtonLayoutProperty =
            DependencyProperty.Register("ToggleButtonLayout", typeof (LayoutType), typeof (TTMenu),
                new PropertyMetadata(null, ToggleButtonLayoutChanged));

        private TTBorder menuBorder;

        private TTBorder hamstkpnlbdr;

        private StackPanel hamstkpnl;

        private ContentControl hamurgrsttxt;

        private int hovercount;

        private Grid layoutRoot;

        private ItemsControl pItemsControl;

        private ItemsControl pItemsControl1;

        private FooterItemModel top_Canvas1;

        private DrawImage rect1;

        private TextBoxImage rrect1;

        #endregion

        #region Model

        #endregion

        #endregion

        private bool iscontextvisible;
        private Point point;
        private MenuDragState _custmzn;
        private double level;
        /// <summary>
        /// Backing fields for the five public commands. Each stays null until its getter first
        /// runs, and the getter then stores the command it builds, so later reads return the same
        /// instance.
        /// </summary>
        private ICommand _HoverCommand;
        private ICommand _ClickCommand;

        private ICommand _HamHoverCommand;

        private ICommand _HamClickCommand;
        private ICommand _TouchClickCommand;

        #region Constructor

        #endregion

        #region Public Properties

        /// <summary>
        /// Every property wrapper from here to ToggleButtonLayout only forwards to GetValue and
        /// SetValue. XAML, styles and bindings set the dependency property directly rather than
        /// through the wrapper, so logic added to a setter would not run for them.
        /// </summary>
        public bool IsLayoutChange { get { return (bool)GetValue(IsLayoutChangeProperty); } set { SetValue(IsLayoutChangeProperty, value); } }

        public ObservableCollection<MenuItemModel> MobileMenuList { get { return (ObservableCollection<MenuItemModel>)GetValue(MobileMenuListProperty); } set { SetValue(MobileMenuListProperty, value); } }

        public DefaultValuesModel DefaultValuesModel { get { return (DefaultValuesModel)GetValue(DefaultValuesModelProperty); } set { SetValue(DefaultValuesModelProperty, value); } }

        /// <summary>
        /// The cast to a nullable enum turns a stored null back into null. Casting to the
        /// non-nullable enum instead would throw on the default, because unboxing null to a value
        /// type fails.
        /// </summary>
        public ToggleMenuOpenMode? ToggleMenuOpen { get { return (ToggleMenuOpenMode?)GetValue(ToggleMenuOpenProperty); } set { SetValue(ToggleMenuOpenProperty, value); } }

        /// <summary>
        /// HamClickCommand reads this wrapper and then writes through SetValue on the same
        /// property, so both paths see one stored value.
        /// </summary>
        public ToggleState? MenuItemOpenClose { get { return (ToggleState?)GetValue(MenuItemOpenCloseProperty); } set { SetValue(MenuItemOpenCloseProperty, value); } }

        public ButtonContentMode? MenuTextStyle { get { return (ButtonContentMode?)GetValue(MenuTextStyleProperty); } set { SetValue(MenuTextStyleProperty, value); } }

        public LayoutType FirstLevelMenuChildControlLayout { get { return (LayoutType)GetValue(FirstLevelMenuChildControlLayoutProperty); } set { SetValue(FirstLevelMenuChildControlLayoutProperty, value); } }

        public WebsiteType? WebsiteType { get { return (WebsiteType?)GetValue(WebsiteTypeProperty); } set { SetValue(WebsiteTypeProperty, value); } }

        public ICommand ForegroundContextCommand { get { return (ICommand)GetValue(ForegroundContextCommandProperty); } set { SetValue(ForegroundContextCommandProperty, value); } }

        public ICommand ForegroundCopyCommand { get { return (ICommand)GetValue(ForegroundCopyCommandProperty); } set { SetValue(ForegroundCopyCommandProperty, value); } }

        public bool DrawTextBoxDecision { get { return (bool)GetValue(DrawTextBoxDecisionProperty); } set { SetValue(DrawTextBoxDecisionProperty, value); } }

        public bool DrawPositionTextBox { get { return (bool)GetValue(DrawPositionTextBoxProperty); } set { SetValue(DrawPositionTextBoxProperty, value); } }

        public ObservableCollection<TextBoxImage> DrawTextBoxCollection { get { return (ObservableCollection<TextBoxImage>)GetValue(DrawTextBoxCollectionProperty); } set { SetValue(DrawTextBoxCollectionProperty, value); } }

        public ICommand DrawTextBoxContextCommand { get { return (ICommand)GetValue(DrawTextBoxContextCommandProperty); } set { SetValue(DrawTextBoxContextCommandProperty, value); } }

        public ICommand DrawTextboxTranslationCommand { get { return (ICommand)GetValue(DrawTextboxTranslationCommandProperty); } set { SetValue(DrawTextboxTranslationCommandProperty, value); } }

        public LayoutType MenuChildControlLayout { get { return (LayoutType)GetValue(MenuChildControlLayoutProperty); } set { SetValue(MenuChildControlLayoutProperty, value); } }

        public LayoutType MenuItemControlLayout { get { return (LayoutType)GetValue(MenuItemControlLayoutProperty); } set { SetValue(MenuItemControlLayoutProperty, value); } }

        public ICommand ForegroundTranslationCommand { get { return (ICommand)GetValue(ForegroundTranslationCommandProperty); } set { SetValue(ForegroundTranslationCommandProperty, value); } }

        public ICommand ForegroundMoveCommand { get { return (ICommand)GetValue(ForegroundMoveCommandProperty); } set { SetValue(ForegroundMoveCommandProperty, value); } }

        public ICommand ForegroundResizeCommand { get { return (ICommand)GetValue(ForegroundResizeCommandProperty); } set { SetValue(ForegroundResizeCommandProperty, value); } }

        public LayoutType MenuBorderControlLayout { get { return (LayoutType)GetValue(MenuBorderControlLayoutProperty); } set { SetValue(MenuBorderControlLayoutProperty, value); } }

        /// <summary>
        /// DesignerSerializationVisibility.Hidden tells design-time serializers to skip this
        /// property; it does not stop XAML, styles or bindings from setting it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ImageStructure MenuLogo { get { return (ImageStructure)GetValue(MenuLogoProperty); } set { SetValue(MenuLogoProperty, value); } }

        public Visibility? MenuLogoTextVisibility { get { return (Visibility?)GetValue(MenuLogoTextVisibilityProperty); } set { SetValue(MenuLogoTextVisibilityProperty, value); } }

        public TextTypography MenuLogoTypography { get { return (TextTypography)GetValue(MenuLogoTypographyProperty); } set { SetValue(MenuLogoTypographyProperty, value); } }

        public Orientation? MenuLogoTextOrientation { get { return (Orientation?)GetValue(MenuLogoTextOrientationProperty); } set { SetValue(MenuLogoTextOrientationProperty, value); } }

        public TextAlignment? LogoTextHorAlignment { get { return (TextAlignment?)GetValue(LogoTextHorAlignmentProperty); } set { SetValue(LogoTextHorAlignmentProperty, value); } }

        public VerticalAlignment? LogoTextVerAlignment { get { return (VerticalAlignment?)GetValue(LogoTextVerAlignmentProperty); } set { SetValue(LogoTextVerAlignmentProperty, value); } }

        public string LogoText { get { return (string)GetValue(LogoTextProperty); } set { SetValue(LogoTextProperty, value); } }

        public string MenuLogoLink { get { return (string)GetValue(MenuLogoLinkProperty); } set { SetValue(MenuLogoLinkProperty, value); } }

        public TextTypography MenuChildHoverTypography { get { return (TextTypography)GetValue(MenuChildHoverTypographyProperty); } set { SetValue(MenuChildHoverTypographyProperty, value); } }

        public TextTypography MenuChildTypography { get { return (TextTypography)GetValue(MenuChildTypographyProperty); } set { SetValue(MenuChildTypographyProperty, value); } }

        public TextTypography MenuActiveTypography { get { return (TextTypography)GetValue(MenuActiveTypographyProperty); } set { SetValue(MenuActiveTypographyProperty, value); } }

        public TextTypography MenuFirstLevelChildHoverTypography { get { return (TextTypography)GetValue(MenuFirstLevelChildHoverTypographyProperty); } set { SetValue(MenuFirstLevelChildHoverTypographyProperty, value); } }

        public BorderProperties MenuFirstLevelChildSeparator { get { return (BorderProperties)GetValue(MenuFirstLevelChildSeparatorProperty); } set { SetValue(MenuFirstLevelChildSeparatorProperty, value); } }

        /// <summary>
        /// Reads null while no height is set. Code that needs a number must test HasValue first,
        /// since .Value on a null nullable throws InvalidOperationException.
        /// </summary>
        public double? MenuFirstLevelChildHeight { get { return (double?)GetValue(MenuFirstLevelChildHeightProperty); } set { SetValue(MenuFirstLevelChildHeightProperty, value); } }

        public double? MenuFirstLevelChildWidth { get { return (double?)GetValue(MenuFirstLevelChildWidthProperty); } set { SetValue(MenuFirstLevelChildWidthProperty, value); } }

        public TextTypography MenuFirstLevelChildTypography { get { return (TextTypography)GetValue(MenuFirstLevelChildTypographyProperty); } set { SetValue(MenuFirstLevelChildTypographyProperty, value); } }

        public TextTypography MenuHoverTypography { get { return (TextTypography)GetValue(MenuHoverTypographyProperty); } set { SetValue(MenuHoverTypographyProperty, value); } }

        public TextTypography MenuItemTypography { get { return (TextTypography)GetValue(MenuItemTypographyProperty); } set { SetValue(MenuItemTypographyProperty, value); } }

        public double MenuActualWidth { get { return (double)GetValue(MenuActualWidthProperty); } set { SetValue(MenuActualWidthProperty, value); } }

        public double TtMenuActualWidth { get { return (double)GetValue(TtMenuActualWidthProperty); } set { SetValue(TtMenuActualWidthProperty, value); } }

        /// <summary>
        /// Hidden from designer serialization, like MenuLogo.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool? IsMenuPositioncanvas { get { return (bool?)GetValue(IsMenuPositioncanvasProperty); } set { SetValue(IsMenuPositioncanvasProperty, value); } }

        public BorderProperties MenuBorder { get { return (BorderProperties)GetValue(MenuBorderProperty); } set { SetValue(MenuBorderProperty, value); } }

        public BorderProperties HamMenuBorder { get { return (BorderProperties)GetValue(HamMenuBorderProperty); } set { SetValue(HamMenuBorderProperty, value); } }

        public ObservableCollection<PositionBarItem> AbovePositionBarCollection { get { return (ObservableCollection<PositionBarItem>)GetValue(AbovePositionBarCollectionProperty); } set { SetValue(AbovePositionBarCollectionProperty, value); } }

        public Visibility? PositionBarVisibility { get { return (Visibility?)GetValue(PositionBarVisibilityProperty); } set { SetValue(PositionBarVisibilityProperty, value); } }

        public BackgroundStructure ArrowActiveColor1 { get { return (BackgroundStructure)GetValue(ArrowActiveColor1Property); } set { SetValue(ArrowActiveColor1Property, value); } }

        public BackgroundStructure ArrowChildColor1 { get { return (BackgroundStructure)GetValue(ArrowChildColor1Property); } set { SetValue(ArrowChildColor1Property, value); } }

        public BackgroundStructure ArrowChildHoverColor1 { get { return (BackgroundStructure)GetValue(ArrowChildHoverColor1Property); } set { SetValue(ArrowChildHoverColor1Property, value); } }

        public BackgroundStructure ArrowHoverColor1 { get { return (BackgroundStructure)GetValue(ArrowHoverColor1Property); } set { SetValue(ArrowHoverColor1Property, value); } }

        public BackgroundStructure ArrowItemColor1 { get { return (BackgroundStructure)GetValue(ArrowItemColor1Property); } set { SetValue(ArrowItemColor1Property, value); } }

        public double? ArrowStrokeThickness { get { return (double?)GetValue(ArrowStrokeThicknessProperty); } set { SetValue(ArrowStrokeThicknessProperty, value); } }

        public ObservableCollection<PositionBarItem> BelowPositionBarCollection { get { return (ObservableCollection<PositionBarItem>)GetValue(BelowPositionBarCollectionProperty); } set { SetValue(BelowPositionBarCollectionProperty, value); } }

        public ImageSource MenuChildHoverBulletImageSource { get { return (ImageSource)GetValue(MenuChildHoverBulletImageSourceProperty); } set { SetValue(MenuChildHoverBulletImageSourceProperty, value); } }

        public ImageSource MenuChildBulletImageSource { get { return (ImageSource)GetValue(MenuChildBulletImageSourceProperty); } set { SetValue(MenuChildBulletImageSourceProperty, value); } }

        public ImageSource MenuFirstLevelChildBulletImageSource { get { return (ImageSource)GetValue(MenuFirstLevelChildBulletImageSourceProperty); } set { SetValue(MenuFirstLevelChildBulletImageSourceProperty, value); } }

        public ImageSource MenuFirstLevelChildHoverBulletImageSource { get { return (ImageSource)GetValue(MenuFirstLevelChildHoverBulletImageSourceProperty); } set { SetValue(MenuFirstLevelChildHoverBulletImageSourceProperty, value); } }

        public ImageSource BulletWritableImageSource { get { return (ImageSource)GetValue(BulletWritableImageSourceProperty); } set { SetValue(BulletWritableImageSourceProperty, value); } }

        public double? ChildArrowStrokeThickness { get { return (double?)GetValue(ChildArrowStrokeThicknessProperty); } set { SetValue(ChildArrowStrokeThicknessProperty, value); } }

        public Orientation? ChildOrientation { get { return (Orientation?)GetValue(ChildOrientationProperty); } set { SetValue(ChildOrientationProperty, value); } }

        public Brush ChildOuterBorderColor { get { return (Brush)GetValue(ChildOuterBorderColorProperty); } set { SetValue(ChildOuterBorderColorProperty, value); } }

        /// <summary>
        /// The cast needs no null handling. The default is default(CornerRadius), and WPF refuses
        /// null for a value-type property, so GetValue returns a CornerRadius.
        /// </summary>
        public CornerRadius ChildOuterBorderRadius { get { return (CornerRadius)GetValue(ChildOuterBorderRadiusProperty); } set { SetValue(ChildOuterBorderRadiusProperty, value); } }

        public Thickness ChildOuterBorderWidth { get { return (Thickness)GetValue(ChildOuterBorderWidthProperty); } set { SetValue(ChildOuterBorderWidthProperty, value); } }

        public BackgroundStructure ChildStripBackground { get { return (BackgroundStructure)GetValue(ChildStripBackgroundProperty); } set { SetValue(ChildStripBackgroundProperty, value); } }

        /// <summary>
        /// The registered type is double, so before a value is set this reads 0.0 rather than null.
        /// </summary>
        public double ControlMaxWidth { get { return (double)GetValue(ControlMaxWidthProperty); } set { SetValue(ControlMaxWidthProperty, value); } }

        public bool? IsMenuForegroundCanvas { get { return (bool?)GetValue(IsMenuForegroundCanvasProperty); } set { SetValue(IsMenuForegroundCanvasProperty, value); } }

        public ICommand DrawPositionTranslationCommand { get { return (ICommand)GetValue(DrawPositionTranslationCommandProperty); } set { SetValue(DrawPositionTranslationCommandProperty, value); } }

        public bool DrawPositionDecision { get { return (bool)GetValue(DrawPositionDecisionProperty); } set { SetValue(DrawPositionDecisionProperty, value); } }

        public ICommand DrawPositionContextCommand { get { return (ICommand)GetValue(DrawPositionContextCommandProperty); } set { SetValue(DrawPositionContextCommandProperty, value); } }

        /// <summary>
        /// The bool? cast keeps all three states; IsMagazineMenu == true is the test that treats
        /// null as false.
        /// </summary>
        public bool? IsMagazineMenu { get { return (bool?)GetValue(IsMagazineMenuProperty); } set { SetValue(IsMagazineMenuProperty, value); } }

        public bool IsSelected { get { return (bool)GetValue(IsSelectedProperty); } set { SetValue(IsSelectedProperty, value); } }

        public CornerProperties ItemDesign { get { return (CornerProperties)GetValue(ItemDesignProperty); } set { SetValue(ItemDesignProperty, value); } }

        public BackgroundStructure MenuActiveBackgroundStructure { get { return (BackgroundStructure)GetValue(MenuActiveBackgroundStructureProperty); } set { SetValue(MenuActiveBackgroundStructureProperty, value); } }

        public ImageSource MenuActiveBulletImageSource { get { return (ImageSource)GetValue(MenuActiveBulletImageSourceProperty); } set { SetValue(MenuActiveBulletImageSourceProperty, value); } }

        public TextureStruct MenuActiveTextureStructure { get { return (TextureStruct)GetValue(MenuActiveTextureStructureProperty); } set { SetValue(MenuActiveTextureStructureProperty, value); } }

        public BackgroundStructure MenuBackgroundStructure { get { return (BackgroundStructure)GetValue(MenuBackgroundStructureProperty); } set { SetValue(MenuBackgroundStructureProperty, value); } }

        public BackgroundStructure HamBugMenuBackgroundStructure { get { return (BackgroundStructure)GetValue(HamBugMenuBackgroundStructureProperty); } set { SetValue(HamBugMenuBackgroundStructureProperty, value); } }

        public BorderProperties MenuChildOuterBorder { get { return (BorderProperties)GetValue(MenuChildOuterBorderProperty); } set { SetValue(MenuChildOuterBorderProperty, value); } }

        public BorderProperties MenuFirstLevelChildBorder { get { return (BorderProperties)GetValue(MenuFirstLevelChildBorderProperty); } set { SetValue(MenuFirstLevelChildBorderProperty, value); } }

        public BorderProperties MenuFirstLevelChildHoverBorder { get { return (BorderProperties)GetValue(MenuFirstLevelChildHoverBorderProperty); } set { SetValue(MenuFirstLevelChildHoverBorderProperty, value); } }

        public BorderProperties MenuChildBorder { get { return (BorderProperties)GetValue(MenuChildBorderProperty); } set { SetValue(MenuChildBorderProperty, value); } }

        public BorderProperties MenuChildHoverBorder { get { return (BorderProperties)GetValue(MenuChildHoverBorderProperty); } set { SetValue(MenuChildHoverBorderProperty, value); } }

        public BackgroundStructure MenuChildBackground { get { return (BackgroundStructure)GetValue(MenuChildBackgroundProperty); } set { SetValue(MenuChildBackgroundProperty, value); } }

        public double? MenuChildHeight { get { return (double?)GetValue(MenuChildHeightProperty); } set { SetValue(MenuChildHeightProperty, value); } }

        public BackgroundStructure MenuChildHoverBackground { get { return (BackgroundStructure)GetValue(MenuChildHoverBackgroundProperty); } set { SetValue(MenuChildHoverBackgroundProperty, value); } }

        public BackgroundStructure MenuFirstLevelChildHoverBackgroundStructure { get { return (BackgroundStructure)GetValue(MenuFirstLevelChildHoverBackgroundStructureProperty); } set { SetValue(MenuFirstLevelChildHoverBackgroundStructureProperty, value); } }

        public BackgroundStructure MenuFirstLevelChildBackgroundStructure { get { return (BackgroundStructure)GetValue(MenuFirstLevelChildBackgroundStructureProperty); } set { SetValue(MenuFirstLevelChildBackgroundStructureProperty, value); } }

        public double? MenuChildWidth { get { return (double?)GetValue(MenuChildWidthProperty); } set { SetValue(MenuChildWidthProperty, value); } }

        public double? MenuHeight { get { return (double?)GetValue(MenuHeightProperty); } set { SetValue(MenuHeightProperty, value); } }

        public ObservableCollection<ImageStructure> MenuForegroundImages { get { return (ObservableCollection<ImageStructure>)GetValue(MenuForegroundImagesProperty); } set { SetValue(MenuForegroundImagesProperty, value); } }

        public BackgroundStructure MenuHoverBackgroundStructure { get { return (BackgroundStructure)GetValue(MenuHoverBackgroundStructureProperty); } set { SetValue(MenuHoverBackgroundStructureProperty, value); } }

        public ImageSource MenuHoverBulletImageSource { get { return (ImageSource)GetValue(MenuHoverBulletImageSourceProperty); } set { SetValue(MenuHoverBulletImageSourceProperty, value); } }

        public TextureStruct MenuHoverTextureStructure { get { return (TextureStruct)GetValue(MenuHoverTextureStructureProperty); } set { SetValue(MenuHoverTextureStructureProperty, value); } }

        public BackgroundStructure MenuItemBackgroundStructure { get { return (BackgroundStructure)GetValue(MenuItemBackgroundStructureProperty); } set { SetValue(MenuItemBackgroundStructureProperty, value); } }

        public BorderProperties MenuItemBorder { get { return (BorderProperties)GetValue(MenuItemBorderProperty); } set { SetValue(MenuItemBorderProperty, value); } }

        public BorderProperties MenuItemActiveBorder { get { return (BorderProperties)GetValue(MenuItemActiveBorderProperty); } set { SetValue(MenuItemActiveBorderProperty, value); } }

        public BorderProperties MenuItemHoverBorder { get { return (BorderProperties)GetValue(MenuItemHoverBorderProperty); } set { SetValue(MenuItemHoverBorderProperty, value); } }

        public DropShadowModel MenuActiveButtonTextShadow { get { return (DropShadowModel)GetValue(MenuActiveButtonTextShadowProperty); } set { SetValue(MenuActiveButtonTextShadowProperty, value); } }

        public DropShadowModel MenuHoverButtonTextShadow { get { return (DropShadowModel)GetValue(MenuHoverButtonTextShadowProperty); } set { SetValue(MenuHoverButtonTextShadowProperty, value); } }

        public DropShadowModel MenuItemButtonTextShadow { get { return (DropShadowModel)GetValue(MenuItemButtonTextShadowProperty); } set { SetValue(MenuItemButtonTextShadowProperty, value); } }

        public DropShadowModel ChildNormalButtonTextShadow { get { return (DropShadowModel)GetValue(ChildNormalButtonTextShadowProperty); } set { SetValue(ChildNormalButtonTextShadowProperty, value); } }

        public DropShadowModel ChildHoverButtonTextShadow { get { return (DropShadowModel)GetValue(ChildHoverButtonTextShadowProperty); } set { SetValue(ChildHoverButtonTextShadowProperty, value); } }

        public double? MenuItemHeight { get { return (double?)GetValue(MenuItemHeightProperty); } set { SetValue(MenuItemHeightProperty, value); } }

        public HorizontalPlacement? MenubuttonHorizontalAlignment { get { return (HorizontalPlacement?)GetValue(MenubuttonHorizontalAlignmentProperty); } set { SetValue(MenubuttonHorizontalAlignmentProperty, value); } }

        public Brush MenuItemHoverBorderColor { get { return (Brush)GetValue(MenuItemHoverBorderColorProperty); } set { SetValue(MenuItemHoverBorderColorProperty, value); } }

        public BorderProperties MenuChildSeparator { get { return (BorderProperties)GetValue(MenuChildSeparatorProperty); } set { SetValue(MenuChildSeparatorProperty, value); } }

        public BorderProperties MenuItemSeparator { get { return (BorderProperties)GetValue(MenuItemSeparatorProperty); } set { SetValue(MenuItemSeparatorProperty, value); } }

        public TextureStruct MenuItemTextureStructure { get { return (TextureStruct)GetValue(MenuItemTextureStructureProperty); } set { SetValue(MenuItemTextureStructureProperty, value); } }

        public GlareStruct MenuSpecialEffectStructure { get { return (GlareStruct)GetValue(MenuSpecialEffectStructureProperty); } set { SetValue(MenuSpecialEffectStructureProperty, value); } }

        public TextureStruct MenuTextureStructure { get { return (TextureStruct)GetValue(MenuTextureStructureProperty); } set { SetValue(MenuTextureStructureProperty, value); } }

        /// <summary>
        /// Because of the default ControlWidth.full given at registration, this reads a real value
        /// before anything is set.
        /// </summary>
        public ControlWidth MenuWidth { get { return (ControlWidth)GetValue(MenuWidthProperty); } set { SetValue(MenuWidthProperty, value); } }

        public ControlWidth ChildMenuWidth { get { return (ControlWidth)GetValue(ChildMenuWidthProperty); } set { SetValue(ChildMenuWidthProperty, value); } }

        public Orientation? Orientation { get { return (Orientation?)GetValue(OrientationProperty); } set { SetValue(OrientationProperty, value); } }

        public ObservableCollection<DrawImage> PositionBarDrawingCollection { get { return (ObservableCollection<DrawImage>)GetValue(PositionBarDrawingCollectionProperty); } set { SetValue(PositionBarDrawingCollectionProperty, value); } }

        public double? SidebarMenuItemWidth { get { return (double?)GetValue(SidebarMenuItemWidthProperty); } set { SetValue(SidebarMenuItemWidthProperty, value); } }

        public string SidebarMenuStyle { get { return (string)GetValue(SidebarMenuStyleProperty); } set { SetValue(SidebarMenuStyleProperty, value); } }

        /// <summary>
        /// ClickCommand compares this with MenuOpenMode.Click. Null compares unequal, so a menu
        /// whose MenuOpen is unset gets hover behaviour.
        /// </summary>
        public MenuOpenMode? MenuOpen { get { return (MenuOpenMode?)GetValue(MenuOpenProperty); } set { SetValue(MenuOpenProperty, value); } }

        public ResponsiveLayout MenuResponsiveView { get { return (ResponsiveLayout)GetValue(MenuResponsiveViewProperty); } set { SetValue(MenuResponsiveViewProperty, value); } }

        public BackgroundStructure ToggleButtonBackground { get { return (BackgroundStructure)GetValue(ToggleButtonBackgroundProperty); } set { SetValue(ToggleButtonBackgroundProperty, value); } }

        public BorderProperties ToggleButtonBorder { get { return (BorderProperties)GetValue(ToggleButtonBorderProperty); } set { SetValue(ToggleButtonBorderProperty, value); } }

        public double? PageWidth { get { return (double?)GetValue(PageWidthProperty); } set { SetValue(PageWidthProperty, value); } }

        public TextTypography ToggleButtonTypography { get { return (TextTypography)GetValue(ToggleButtonTypographyProperty); } set { SetValue(ToggleButtonTypographyProperty, value); } }

        public double? BodyWidth { get { return (double?)GetValue(BodyWidthProperty); } set { SetValue(BodyWidthProperty, value); } }

        public BackgroundStructure ToggleButtonHoverBackground { get { return (BackgroundStructure)GetValue(ToggleButtonHoverBackgroundProperty); } set { SetValue(ToggleButtonHoverBackgroundProperty, value); } }

        public BackgroundStructure ToggleButtonOnHoverBackground { get { return (BackgroundStructure)GetValue(ToggleButtonOnHoverBackgroundProperty); } set { SetValue(ToggleButtonOnHoverBackgroundProperty, value); } }

        public BorderProperties ToggleButtonHoverBorder { get { return (BorderProperties)GetValue(ToggleButtonHoverBorderProperty); } set { SetValue(ToggleButtonHoverBorderProperty, value); } }

        public BorderProperties ToggleButtonOnHoverBorder { get { return (BorderProperties)GetValue(ToggleButtonOnHoverBorderProperty); } set { SetValue(ToggleButtonOnHoverBorderProperty, value); } }

        public TextTypography ToggleButtonHoverTextTypography { get { return (TextTypography)GetValue(ToggleButtonHoverTextTypographyProperty); } set { SetValue(ToggleButtonHoverTextTypographyProperty, value); } }

        public TextTypography ToggleButtonOnHoverTextTypography { get { return (TextTypography)GetValue(ToggleButtonOnHoverTextTypographyProperty); } set { SetValue(ToggleButtonOnHoverTextTypographyProperty, value); } }

        public BackgroundStructure ToggleLineColor { get { return (BackgroundStructure)GetValue(ToggleLineColorProperty); } set { SetValue(ToggleLineColorProperty, value); } }

        public BackgroundStructure TogglehoverLineColor { get { return (BackgroundStructure)GetValue(TogglehoverLineColorProperty); } set { SetValue(TogglehoverLineColorProperty, value); } }

        public BackgroundStructure ToggleactiveLineColor { get { return (BackgroundStructure)GetValue(ToggleactiveLineColorProperty); } set { SetValue(ToggleactiveLineColorProperty, value); } }

        public double? ToggleLineThickness { get { return (double?)GetValue(ToggleLineThicknessProperty); } set { SetValue(ToggleLineThicknessProperty, value); } }

        public double? TogglehoverLineThickness { get { return (double?)GetValue(TogglehoverLineThicknessProperty); } set { SetValue(TogglehoverLineThicknessProperty, value); } }

        public double? ToggleactiveLineThickness { get { return (double?)GetValue(ToggleactiveLineThicknessProperty); } set { SetValue(ToggleactiveLineThicknessProperty, value); } }

        public HorizontalAlignment? ToggleButtonAlignment { get { return (HorizontalAlignment?)GetValue(ToggleButtonAlignmentProperty); } set { SetValue(ToggleButtonAlignmentProperty, value); } }

        public HorizontalPlacement? ToggleAlignment { get { return (HorizontalPlacement?)GetValue(ToggleAlignmentProperty); } set { SetValue(ToggleAlignmentProperty, value); } }

        /// <summary>
        /// Reads Layout.None until set, as given at registration.
        /// </summary>
        public Layout IsStickyMenu { get { return (Layout)GetValue(IsStickyMenuProperty); } set { SetValue(IsStickyMenuProperty, value); } }

        public bool? IsMenuSticky { get { return (bool?)GetValue(IsMenuStickyProperty); } set { SetValue(IsMenuStickyProperty, value); } }

        public string LogoTargetWindow { get { return (string)GetValue(LogoTargetWindowProperty); } set { SetValue(LogoTargetWindowProperty, value); } }

        public string ForegroundtargetWindow { get { return (string)GetValue(ForegroundtargetWindowProperty); } set { SetValue(ForegroundtargetWindowProperty, value); } }

        public bool IsReadOnlyText { get { return (bool)GetValue(IsReadOnlyTextProperty); } set { SetValue(IsReadOnlyTextProperty, value); } }

        public bool? MenuItemMobileView { get { return (bool?)GetValue(MenuItemMobileViewProperty); } set { SetValue(MenuItemMobileViewProperty, value); } }

        public BorderProperties ToggleHoverBorder { get { return (BorderProperties)GetValue(ToggleHoverBorderProperty); } set { SetValue(ToggleHoverBorderProperty, value); } }

        public BorderProperties ToggleActiveBorder { get { return (BorderProperties)GetValue(ToggleActiveBorderProperty); } set { SetValue(ToggleActiveBorderProperty, value); } }

        public BorderProperties ToggleNormalBorder { get { return (BorderProperties)GetValue(ToggleNormalBorderProperty); } set { SetValue(ToggleNormalBorderProperty, value); } }

        public LayoutType MenuPanelLayout { get { return (LayoutType)GetValue(MenuPanelLayoutProperty); } set { SetValue(MenuPanelLayoutProperty, value); } }

        public LayoutType HamMenuPanelLayout { get { return (LayoutType)GetValue(HamMenuPanelLayoutProperty); } set { SetValue(HamMenuPanelLayoutProperty, value); } }

        public LayoutType ToggleButtonLayout { get { return (LayoutType)GetValue(ToggleButtonLayoutProperty); } set { SetValue(ToggleButtonLayoutProperty, value); } }

        /// <summary>
        /// Lazily creates a ParameterizedRelayCommand. Its action calls ClickCommand with isHover
        /// false, and its can-execute predicate returns true for every argument.
        /// </summary>
        public ICommand MenuClickCommand
        {
            get
            {
                // The ?? makes creation happen once: the assignment inside the parentheses both
                // stores the new command and yields it as the getter's result. If the property is
                // later set to null, the next read builds a fresh default command again.
                return _ClickCommand ??
                       (_ClickCommand = new ParameterizedRelayCommand<object>(item => ClickCommand(item, false), obj => true));
            }
            // A caller may replace the default with any ICommand. After that, the replacement is
            // returned and ClickCommand is no longer reached through this property.
            set { _ClickCommand = value; }
        }

        /// <summary>
        /// Same lazy pattern as MenuClickCommand, but the lambda calls ClickCommand(item) without a
        /// second argument, so isHover takes its default of true.
        /// </summary>
        public ICommand MenuHoverCommand
        {
            get
            {
                // Example: with MenuOpen null, executing this with a MenuItem sets its
                // IsSubmenuOpen to true. With MenuOpen equal to MenuOpenMode.Click, it returns
                // without changing anything.
                return _HoverCommand ??
                       (_HoverCommand = new ParameterizedRelayCommand<object>(item => ClickCommand(item), obj => true));
            }
            // Assigning a different command here replaces the hover-to-open behaviour for whatever
            // binds to MenuHoverCommand.
            set { _HoverCommand = value; }
        }

        /// <summary>
        /// Routes to HamClickCommand with isHover false, so each execution flips MenuItemOpenClose
        /// between Open and Close.
        /// </summary>
        public ICommand HamburgerClickCommand
        {
            get
            {
                // The lambda parameter is named obj here and item in HamburgerHoverCommand. In
                // both cases HamClickCommand decides the new state from isHover and the current
                // MenuItemOpenClose, not from the argument.
                return _HamClickCommand ??
                       (_HamClickCommand = new ParameterizedRelayCommand<object>(obj => HamClickCommand(obj, false),
                           obj => true));
            }
            set { _HamClickCommand = value; }
        }

        /// <summary>
        /// Passes no isHover argument, so HamClickCommand uses true and sets MenuItemOpenClose to
        /// Open on every hover. A hover never closes the hamburger menu.
        /// </summary>
        public ICommand HamburgerHoverCommand
        {
            get
            {
                return _HamHoverCommand ??
                       (_HamHoverCommand = new ParameterizedRelayCommand<object>(item => HamClickCommand(item), obj => true));
            }
            set { _HamHoverCommand = value; }
        }

        /// <summary>
        /// Routes touches through TouchClickCommand with isHover false, so a touch follows the same
        /// path as MenuClickCommand.
        /// </summary>
        public ICommand MenuTouchCommand
        {
            get
            {
                // Consequence: when MenuOpen is anything other than MenuOpenMode.Click, null
                // included, a touch on an item changes nothing, because ClickCommand accepts a
                // non-hover call only in click mode.
                return _TouchClickCommand ??
                       (_TouchClickCommand =
                           new ParameterizedRelayCommand<object>(obj => TouchClickCommand(obj, false), obj => true));
            }
            set { _TouchClickCommand = value; }
        }

        #endregion

        #region Change callbacks and commands

        // The CLR properties wrap these dependency properties, so the change callbacks have nothing to copy.
        private static void DefaultValuesModelChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        /// <summary>
        /// A new ToggleMenuOpen value, whether set on the control or pushed in by a two-way
        /// binding, is stored with no further step here.
        /// </summary>
        private static void ToggleMenuOpenChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        /// <summary>
        /// Also called when HamClickCommand changes the state; toggling an open menu arrives with
        /// e.OldValue Open and e.NewValue Close. Setting Open while the state is already Open is no
        /// change, so a second hover does not call this.
        /// </summary>
        private static void MenuItemOpenCloseChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void MenuTextStyleChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void FirstLevelMenuChildControlLayoutChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void ChildControlLayoutChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void ItemControlLayoutChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void BorderControlLayoutChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void LogoChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void LogoTextVisibilityChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void LogoTypographyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void LogoLinkChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void MenuChildHoverTypographyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void MenuChildTypographyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void MenuActiveTypographyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void MenuFirstLevelChildHoverTypographyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void FirstLevelChildSeparatorChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void MenuFirstLevelChildHeightChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void MenuFirstLevelChildWidthChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void MenuFirstLevelChildTypographyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void MenuHoverTypographyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void MenuItemTypographyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void BorderChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void HamMenuBorderChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        /// <summary>
        /// Receives e.OldValue and e.NewValue as whole collections. An ObservableCollection's own
        /// CollectionChanged events are not routed here.
        /// </summary>
        private static void AbovePositionBarChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void PositionBarVisibilityChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void ArrowActiveColor1Changed(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void ArrowChildColor1Changed(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void ArrowChildHoverColor1Changed(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void ArrowHoverColor1Changed(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void ArrowItemColor1Changed(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void ArrowStrokeThicknessChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void BelowPositionBarChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void ChildOrientationChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        /// <summary>
        /// Not called for the initial default(CornerRadius); the first call comes with the first
        /// value that differs from all-zero radii.
        /// </summary>
        private static void ChildOuterBorderRadiusChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void ChildOuterBorderWidthChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void ChildStripBackgroundChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void IsMagazineMenuChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void ItemDesignChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void MenuActiveBackgroundStructureChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void MenuActiveTextureStructureChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void MenuBackgroundStructureChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void HamBugMenuBackgroundStructureChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void ChildOuterBorderChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void FirstLevelChildBorderChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void FirstLevelChildHoverBorderChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void ChildBorderChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void ChildHoverBorderChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void ChildBackgroundChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void ChildHeightChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void ChildHoverBackgroundChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void FirstLevelChildHoverBackgroundChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void FirstLevelChildBackgroundChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void ChildWidthChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void menuHeightChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        /// <summary>
        /// Like AbovePositionBarChanged, this sees only replacement of the image collection, not
        /// items added to or removed from it.
        /// </summary>
        private static void MenuForegroundImagesChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void MenuHoverBackgroundStructureChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void MenuHoverTextureStructureChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void MenuItemBackgroundStructureChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void MenuItemBorderChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void MenuItemActiveBorderChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void MenuItemHoverBorderChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void MenuActiveButtonTextShadowChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void MenuHoverButtonTextShadowChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void MenuItemButtonTextShadowChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void NormalChildButtonTextShadowChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void HoverChildButtonTextShadowChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        /// <summary>
        /// Shared by MenuItemHeightProperty and MenuItemHoverBorderColorProperty, so e.Property is
        /// what identifies the source. e.NewValue is a double? for one and a Brush for the other.
        /// </summary>
        private static void MenuItemsButtonsHeightChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void MenubuttonHorizontalAlignmentChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void ChildSeparatorChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void MenuItemSeparatorChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void MenuItemTextureStructureChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void GlareChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void MenuTextureStructureChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        /// <summary>
        /// Not run for the registered default ControlWidth.full; the first call comes when another
        /// value is set.
        /// </summary>
        private static void MenuWidthChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void ChildMenuWidthChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void OrientationChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void SidebarMenuItemWidthChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        /// <summary>
        /// Nothing needs to happen here for a mode switch to work, since ClickCommand reads
        /// MenuOpen on every call. Submenus opened under the old mode stay open until their own
        /// IsSubmenuOpen changes.
        /// </summary>
        private static void MenuOpenChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        /// <summary>
        /// Not run for the initial ResponsiveLayout.Desktop, only for later changes.
        /// </summary>
        private static void MenuResponsiveViewChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void ToggleButtonBackgroundChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void ToggleButtonBorderChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void ToggleButtonTypographyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void ToggleButtonHoverBackgroundChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void ToggleButtonOnHoverBackgroundChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void ToggleButtonHoverBorderChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void ToggleButtonOnHoverBorderChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void ToggleButtonHoverTextTypographyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void ToggleButtonOnHoverTextTypographyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void ToggleLineColorChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void TogglehoverLineColorChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void ToggleactiveLineColorChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void ToggleLineThicknessChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void TogglehoverLineThicknessChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void ToggleactiveLineThicknessChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void ToggleButtonAlignmentChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void ToggleAlignmentChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        /// <summary>
        /// IsStickyMenu and IsMenuSticky report to separate callbacks, so a change to one arrives
        /// here without any value for the other.
        /// </summary>
        private static void IsStickyMenuChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void IsMenuStickyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void MenuItemMobileViewChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void MenuPanelLayoutChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }
        private static void ToggleButtonLayoutChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) { }

        /// <summary>
        /// Opens the submenu of a menu item: on hover when the menu opens on hover, and on click
        /// (which toggles it) when it opens on click.
        /// </summary>
        private void ClickCommand(object item, bool isHover = true)
        {
            // The argument may be the MenuItem itself or the data item it was generated for. The
            // first cast covers the former, and ItemContainerGenerator.ContainerFromItem looks up
            // the container for the latter, returning null when this menu has generated none for
            // it, for example a data item of a nested submenu.
            MenuItem container = item as MenuItem ?? ItemContainerGenerator.ContainerFromItem(item) as MenuItem;
            // The second test lets each call through only in its own mode. MenuOpen Click, isHover
            // false: false != false, so it continues. MenuOpen Click, isHover true: true != false,
            // so it returns. MenuOpen null, isHover true: true != true, so it continues. MenuOpen
            // null, isHover false: false != true, so it returns.
            if (container == null || isHover != (MenuOpen != MenuOpenMode.Click))
            {
                // Leaving here changes nothing; the submenu keeps whatever open state it had.
                return;
            }
            // A hover makes the right side true, so it only ever opens and never closes. A click
            // flips the current state, so two clicks on a closed item open it and then close it
            // again.
            container.IsSubmenuOpen = isHover || !container.IsSubmenuOpen;
        }

        /// <summary>
        /// The hamburger button opens the collapsed menu on hover and toggles it on click.
        /// </summary>
        private void HamClickCommand(object item, bool isHover = true)
        {
            // Operator precedence groups this as (isHover || MenuItemOpenClose !=
            // ToggleState.Open) ? Open : Close. Any hover gives Open. A click while the state is
            // Open gives Close, and a click while it is Close or null gives Open. Unlike
            // ClickCommand, MenuOpen plays no part here.
            SetValue(MenuItemOpenCloseProperty,
                isHover || MenuItemOpenClose != ToggleState.Open ? ToggleState.Open : ToggleState.Close);
        }

        /// <summary>
        /// A touch acts as a click on the item.
        /// </summary>
        private void TouchClickCommand(object item, bool isHover)
        {
            // Passes isHover through unchanged. MenuTouchCommand supplies false, so ClickCommand
            // applies its click-mode rule and toggles the submenu only when MenuOpen equals
            // MenuOpenMode.Click.
            ClickCommand(item, isHover);
        }

        #endregion
    }
}
