/*
 * Holds the settings for one menu as plain auto-properties, grouped by name into layout, sizes,
 * backgrounds, borders, typography, bullets, logo, toggle button and position-bar data. The
 * constructor fills only a few of them, mostly the collections. Every other reference-type
 * property starts null, and every nullable setting starts without a value. The attributes carry
 * the persistence rules: DefaultValue names a value a serializer may treat as the default,
 * DesignerSerializationVisibility.Hidden keeps a property from being written by serializers that
 * honor it, and TypeConverter/ValueSerializer pairs give complex values a string form. The static
 * ICommand properties are shared by all instances, and nothing in this type assigns them.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Markup;
using System.Windows.Media;
using ValteNix.Core;
using ValteNix.Core.Model.Ribbon;

namespace ValteNix.Model.Canvas
{
    /// <summary>
    /// Serializable marks the type for runtime serializers that work on instance fields. Static
    /// members, such as the command properties below, belong to the type rather than to an
    /// instance, so they are not stored with a serialized menu.
    /// </summary>
    [Serializable]
    public class MenuModel : IMenuStyleSettings, IMenuPositionSettings, IMenuVisualSettings
    {
        /// <summary>
        /// Gives a new menu eight starter items and empty lists for each other collection it
        /// touches, so callers can add to those lists without a null check. MenuForegroundImages is
        /// not created here and stays null. Every property not set here keeps its language default:
        /// null for reference and nullable types, false or 0 for the plain bool and double. No
        /// DefaultValue attribute changes that.
        /// </summary>
        public MenuModel()
        {
            // These two get an explicit false. DrawPositionDecision carries the same
            // DefaultValue(false) but is not assigned, so a fresh instance reports false for these
            // two and null for DrawPositionDecision.
            DrawTextBoxDecision = false;
            DrawPositionTextBox = false;
            // The name DefaultValuesModel here can mean either the property assigned at the end of
            // this constructor or the type of the same name. TransparentFillColorStructure is
            // static, so it is read from the type and the unset property is not touched.
            ToggleButtonBackground = DefaultValuesModel.TransparentFillColorStructure;
            // Both toggle-button backgrounds are read from the same static member, so they start
            // with the same value.
            ToggleButtonOnHoverBackground = DefaultValuesModel.TransparentFillColorStructure;
            // Each item is built from a different string, Menu1 through Menu8, in this order. A
            // menu created through this constructor therefore starts with eight entries, never an
            // empty MenuItemList.
            MenuItemList = new ObservableCollection<MenuItemModel>()
            {
                new MenuItemModel("Menu1"),
                new MenuItemModel("Menu2"),
                new MenuItemModel("Menu3"),
                new MenuItemModel("Menu4"),
                new MenuItemModel("Menu5"),
                new MenuItemModel("Menu6"),
                new MenuItemModel("Menu7"),
                new MenuItemModel("Menu8")
            };
            // The drawing and text-box collections start empty rather than null. Their
            // converter/serializer attributes further down give each one its own string form.
            PositionBarDrawingCollection = new ObservableCollection<DrawImage>();
            DrawTextBoxCollection=new ObservableCollection<TextBoxImage>();
            // Above and below lists are declared with the same PositionBarCollectionConverter and
            // PositionBarCollectionSerializer pair, so an item has one string format in either
            // list.
            AbovePositionBarCollection = new ObservableCollection<PositionBarItem>();
            BelowPositionBarCollection = new ObservableCollection<PositionBarItem>();
            // The full namespace is needed here. Inside this class the bare name WebsiteType
            // resolves to the property of that name, and its type is WebsiteType?, not the enum,
            // so C# does not fall back to the type. The assigned value equals the property's
            // DefaultValue.
            WebsiteType = ValteNix.Core.WebsiteType.Joomla;
            // CmsMenuItemList starts empty, unlike MenuItemList, although both use the same
            // MenuItemModel collection converter pair.
            CmsMenuItemList = new ObservableCollection<MenuItemModel>();
            // Only this layout gets an instance. MenuBorderControlLayout, MenuPanelLayout,
            // HamMenuPanelLayout, MenuChildControlLayout, MenuItemControlLayout and
            // ToggleButtonLayout stay null until assigned, so code reading them must allow for
            // null.
            FirstLevelMenuChildControlLayout = new LayoutType();

            // MobileMenuList is Hidden, so serializers that honor that attribute do not write it.
            // A new instance always begins with this empty list.
            MobileMenuList = new ObservableCollection<MenuItemModel>()
            {

            };

            // The empty collection-initializer braces add no items; the effect is the same as a
            // plain new list.
            InPageSectionList= new ObservableCollection<MenuItemModel>()
            {

            };

            // Each MenuModel gets its own DefaultValuesModel instance. The property is Hidden, so
            // it is not written alongside the other settings.
            DefaultValuesModel = new DefaultValuesModel();            
        }


        /// <summary>
        /// The commands are static auto-properties with public setters. One assignment replaces a
        /// command for every MenuModel at once, and each reads null until some code sets it. The
        /// Hidden attribute on each keeps the commands out of designer serialization.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand MenInsideSlideShowCommand { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand MenuHeightCommand { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand MenuTabSelectedCommand { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand MenuLayoutCommand { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand MenuSetLayoutCommand { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand RitchTextBoxCommand { get; set; }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand SelectionChangeCommand { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand MenuLogoTextCommand { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand MenuTextareaCommand { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand TextBoxSelectionChangeCommand { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand DrawingTextBoxCommand { get; set; }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand MenuWidthCommand { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand ForegroundMenuItemCommand { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand ForegroundCopyCommand { get; set; }

         [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand ForegroundMenuItemMoveCommand { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand ForegroundMenuItemResizeCommand { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand DrawingPositionCommand { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand PositionBarMouseDownCommand { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand SelectedPositionBarCommand { get; set; }

      

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand DrawTextBoxMenuItemCommand { get; set; }
           
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand DrawPositionMenuItemCommand { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	    public static ICommand MenuMouseDownCommand { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand SavePresetCommand { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand MenuBackgroundCommand { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand MenuBorderCommand { get; set; }

        /// <summary>
        /// MenuLayoutCommand1 and MenuHeightCommand1 are separate slots from MenuLayoutCommand and
        /// MenuHeightCommand. Assigning one pair leaves the other pair unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand MenuLayoutCommand1 { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand MenuHeightCommand1 { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand ApplyPresetCommand { get; set; }

        
        #region Properties

        /// <summary>
        /// On this property the TypeConverter turns markup text into the collection, and the
        /// ValueSerializer turns the collection back into text. The two named types must agree on
        /// one format, or a written list will not read back into the same items.
        /// </summary>
        [TypeConverter(typeof(PositionBarCollectionConverter))]
        [ValueSerializer(typeof(PositionBarCollectionSerializer))]
        public ObservableCollection<PositionBarItem> AbovePositionBarCollection { get; set; }

        /// <summary>
        /// Like most value settings here it is nullable, so an unset state can be told apart from
        /// false. The constructor leaves it null, and the DefaultValue does not change that.
        /// </summary>
        [DefaultValue(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool? IsMenuForegroundCanvas { get; set; }

        /// <summary>
        /// Obsolete with error set to true turns any compiled reference to this property into a
        /// build error. Reflection-based access is not affected by the attribute. Hidden keeps the
        /// property from being written, and the message points to ArrowActiveColor1.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use ArrowActiveColor1",true)]
        public Brush ArrowActiveColor { get; set; }
       
        /// <summary>
        /// The arrow colors are BackgroundStructure values with no DefaultValue. The constructor
        /// sets none of them, so each starts null.
        /// </summary>
        public BackgroundStructure ArrowActiveColor1 { get; set; }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use ArrowChildColor1", true)]
        public Brush ArrowChildColor { get; set; }
       
        public BackgroundStructure ArrowChildColor1 { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use ArrowChildHoverColor1", true)]
        public Brush ArrowChildHoverColor { get; set; }
        
        /// <summary>
        /// The logo uses the ImageStructure converter/serializer pair for its string form. The
        /// constructor does not set it, so it starts null.
        /// </summary>
        [ValueSerializer(typeof(ImageStructureSerializer))]
        [TypeConverter(typeof(ImageStructureTypeConverter))]
        public ImageStructure MenuLogo { get; set; }
        
        /// <summary>
        /// The qualified enum name is required. Inside this class the bare name Orientation binds
        /// to the Orientation property further down, whose type is Orientation?, so
        /// Orientation.Horizontal would not name the enum member.
        /// </summary>
        [DefaultValue(System.Windows.Controls.Orientation.Horizontal)]
        public Orientation? MenuLogoTextOrientation { get; set; }
        
        [DefaultValue(TextAlignment.Left)]
        public TextAlignment? LogoTextHorAlignment { get; set; }
        
        [DefaultValue(VerticalAlignment.Center)]
        public VerticalAlignment? LogoTextVerAlignment { get; set; }
     
        /// <summary>
        /// A string default is still only metadata. A new instance holds null here, not the text in
        /// the attribute, until LogoText is assigned.
        /// </summary>
        [DefaultValue("Website Logo")]     
        public string LogoText { get; set; }
        
        public TextTypography MenuLogoTypography { get; set; }

        [DefaultValue(Visibility.Collapsed)]
        public Visibility? MenuLogoTextVisibility { get; set; }

        /// <summary>
        /// Both logo link properties are error-level obsolete, with messages pointing to common
        /// properties. ForegroundtargetWindow below has no attributes and is handled like any
        /// ordinary setting.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use common properties", true)]
        public string MenuLogoLink { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use common properties", true)]
        public string LogoTargetWindow { get; set; }

        public string ForegroundtargetWindow { get; set; }


        public BackgroundStructure ArrowChildHoverColor1 { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use ArrowHoverColor1", true)]
        public Brush ArrowHoverColor { get; set; }
        
        public BackgroundStructure ArrowHoverColor1 { get; set; }
                
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use ArrowItemColor1", true)]
        public Brush ArrowItemColor { get; set; }

        public BackgroundStructure ArrowItemColor1 { get; set; }

        /// <summary>
        /// The d suffix makes the attribute store a double. An int 2 boxed as the default would not
        /// equal a double 2.0 under Equals, so a comparison against the default would never match.
        /// </summary>
        [DefaultValue(2d)]
        public double? ArrowStrokeThickness { get; set; }

        [ValueSerializer(typeof(PositionBarCollectionSerializer))]
        [TypeConverter(typeof(PositionBarCollectionConverter))]
        public ObservableCollection<PositionBarItem> BelowPositionBarCollection { get; set; }

        [DefaultValue(2d)]
        public double? ChildArrowStrokeThickness { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use MenuChildHoverTypography",true)]
        public DropShadowModel ChildHoverButtonTextShadow { get; set; }
                

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use MenuChildTypography", true)]
        public DropShadowModel ChildNormalButtonTextShadow { get; set; }
                

        /// <summary>
        /// Qualified for the same reason as MenuLogoTextOrientation. Here the default is Vertical.
        /// </summary>
        [DefaultValue(System.Windows.Controls.Orientation.Vertical)]
        public Orientation? ChildOrientation { get; set; }

        public Brush ChildOuterBorderColor { get; set; }

        /// <summary>
        /// This DefaultValue overload builds the default from the string through CornerRadius's
        /// type converter, so "0" means a radius of 0 on all four corners.
        /// </summary>
        [DefaultValue(typeof(CornerRadius),"0")]
        public CornerRadius? ChildOuterBorderRadius { get; set; }

        /// <summary>
        /// In the same way, the string "1" becomes a Thickness of 1 on the left, top, right and
        /// bottom.
        /// </summary>
        [DefaultValue(typeof(Thickness),"1")]
        public Thickness? ChildOuterBorderWidth { get; set; }

        public BackgroundStructure ChildStripBackground { get; set; }

        /// <summary>
        /// Nullable, so it starts null. The 798 lives only in the attribute and is never assigned
        /// by this type.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(798d)]
        public double? ControlMaxWidth { get; set; }

        /// <summary>
        /// A plain double, not nullable: it starts at 0 and cannot record an unset state. Hidden
        /// keeps it out of written output.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double MenuActualWidth { get; set; }

        /// <summary>
        /// These three flags share the same attributes, but as the constructor shows, only
        /// DrawTextBoxDecision and DrawPositionTextBox start as false. This one starts null.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(false)]
        public bool? DrawPositionDecision { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(false)]
        public bool? DrawTextBoxDecision { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(false)]
        public bool? DrawPositionTextBox { get; set; }

        /// <summary>
        /// This is the one collection the constructor does not create, so it is null on a new
        /// instance. It must be assigned before images can be added. Its string form comes from the
        /// ImageStructure collection pair.
        /// </summary>
        [ValueSerializer(typeof(ImageStructureCollectionSerializer))]
        [TypeConverter(typeof(ImageStructureCollectionConverter))]
        public ObservableCollection<ImageStructure> MenuForegroundImages { get; set; }

        /// <summary>
        /// Created in the constructor. Every other LayoutType property starts null.
        /// </summary>
        public LayoutType FirstLevelMenuChildControlLayout { get; set; }

        [DefaultValue(false)]
        public bool? IsMagazineMenu { get; set; }

        /// <summary>
        /// Typed as Layout, which is a different type from LayoutType, and Hidden. IsMenuSticky
        /// below is the nullable flag with the false default.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Layout IsStickyMenu { get; set; }

        [DefaultValue(false)]
        public bool? IsMenuSticky { get; set; }

        /// <summary>
        /// A non-nullable bool, so it starts false, matching its DefaultValue. Hidden keeps it from
        /// being written.
        /// </summary>
        [DefaultValue(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsLayoutChange { get; set; }

        /// <summary>
        /// It has no attributes, so serializers have no default to compare it against and no Hidden
        /// rule to skip it. It starts null.
        /// </summary>
        public bool? IsMenuPositioncanvas { get; set; }
        
        [DefaultValue(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool? IsSelected { get; set; }

        public BackgroundStructure MenuActiveBackgroundStructure { get; set; }

        /// <summary>
        /// The default is built from the string "Black" through Color's type converter. The
        /// property itself starts null.
        /// </summary>
        [DefaultValue(typeof(Color),"Black")]
        public Color? MenuActiveBulletImageColor { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use MenuActiveTypography", true)]
        public DropShadowModel MenuActiveButtonTextShadow { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use MenuActiveTypography", true)]
        public FontFamily MenuActiveFontFamily { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DefaultValuesModel DefaultValuesModel { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use MenuActiveTypography", true)]
        public double? MenuActiveFontSize { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use MenuActiveTypography", true)]
        public FontStyle MenuActiveFontStyle { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use MenuActiveTypography", true)]
        public FontWeight MenuActiveFontWeight { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use MenuActiveTypography", true)]
        public SolidColorBrush MenuActiveForeground { get; set; }

        /// <summary>
        /// The TextDecorationCollection settings are all Hidden and never set here. They start null
        /// and are not written by serializers that honor the attribute.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TextDecorationCollection MenuActiveTextDecoration { get; set; }

        /// <summary>
        /// The texture settings pair TextureStructureTypeConverter with TextureStructureSerializer.
        /// The same pair sits on MenuHoverTextureStructure, MenuItemTextureStructure and
        /// MenuTextureStructure, so all four share one string format.
        /// </summary>
        [ValueSerializer(typeof(TextureStructureSerializer))]
        [TypeConverter(typeof(TextureStructureTypeConverter))]
        public TextureStruct MenuActiveTextureStructure { get; set; }

        public TextTypography MenuActiveTypography { get; set; }

        public BackgroundStructure MenuBackgroundStructure { get; set; }

        public BackgroundStructure HamBugMenuBackgroundStructure { get; set; }

        public BorderProperties MenuBorder { get; set; }

        public BorderProperties HamMenuBorder { get; set; }


        

        /// <summary>
        /// The toggle borders have no attributes and are not set by the constructor. All three
        /// start null.
        /// </summary>
        public BorderProperties ToggleActiveBorder { get; set; }

        public BorderProperties ToggleHoverBorder { get; set; }
        public BorderProperties ToggleNormalBorder { get; set; }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use MenuBorder", true)]
        public SolidColorBrush MenuBorderColor { get; set; }

        public LayoutType MenuBorderControlLayout { get; set; }

        public LayoutType MenuPanelLayout { get; set; }

        public LayoutType HamMenuPanelLayout { get; set; }


        /// <summary>
        /// Created empty by the constructor, so it is non-null on a new instance. Its string form
        /// comes from the TextBoxImage converter and serializer.
        /// </summary>
        [TypeConverter(typeof(TextBoxImageTypeConverter))]
        [ValueSerializer(typeof(TextBoxImageValueSerializer))]
        public ObservableCollection<TextBoxImage> DrawTextBoxCollection { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use MenuBorder", true)]
        public CornerRadius MenuBorderCornerRadius { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use MenuBorderControlLayout", true)]
        public Thickness MenuBorderMargin { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use MenuBorder", true)]
        public DropShadowModel MenuBorderShadow { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use MenuBorder", true)]
        public BorderStyle MenuBorderStyle { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use MenuBorder", true)]
        public Thickness MenuBorderThickness { get; set; }

        /// <summary>
        /// The bullet image is a Uri with its own converter pair. MenuChildBulletImageSource and
        /// MenuFirstLevelChildBulletImageSource use the same pair, so the three bullet sources
        /// share one string format.
        /// </summary>
        [ValueSerializer(typeof(BulletImageSourceSerializer))]
        [TypeConverter(typeof(BulletImageSourceConverter))]
        public Uri MenuBulletImageSource { get; set; }
        

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use MenuChildBackgroundStructure", true)]
        public SolidColorBrush MenuChildBackground { get; set; }

        public BackgroundStructure MenuChildBackgroundStructure { get; set; }

        public BorderProperties MenuChildBorder { get; set; }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use MenuChildBorder", true)]
        public Brush MenuChildBorderColor { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use MenuChildBorder", true)]
        public Thickness MenuChildBorderThickness { get; set; }

        [TypeConverter(typeof(BulletImageSourceConverter))]
        [ValueSerializer(typeof(BulletImageSourceSerializer))]
        public Uri MenuChildBulletImageSource { get; set; }

        /// <summary>
        /// The default is the color Black, built from the string. Several bullet colors below
        /// repeat this pattern. One of them spells the type as System.Windows.Media.Color, which is
        /// the same type as Color here.
        /// </summary>
        [DefaultValue(typeof(Color), "Black")]     
        public Color? MenuChildBulletImagecolor { get; set; }

        public LayoutType MenuChildControlLayout { get; set; }
        

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use MenuChildTypography", true)]
        public FontFamily MenuChildFontFamily { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use MenuChildTypography", true)]
        public double MenuChildFontSize { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use MenuChildTypography", true)]
        public FontStyle MenuChildFontStyle { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use MenuChildTypography", true)]
        public FontWeight MenuChildFontWeight { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use MenuChildTypography", true)]
        public SolidColorBrush MenuChildForeground { get; set; }

        /// <summary>
        /// The heights and widths are nullable doubles whose defaults (30, 160, 45, 40 and 90) are
        /// attribute metadata only. Each starts null on a new instance.
        /// </summary>
        [DefaultValue(30d)]
        public double? MenuChildHeight { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use MenuChildHoverBackgroundStructure", true)]
        public SolidColorBrush MenuChildHoverBackground { get; set; }
        
        public BackgroundStructure MenuChildHoverBackgroundStructure { get; set; }

        public BorderProperties MenuChildHoverBorder { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use MenuChildHoverBorder", true)]
        public Brush MenuChildHoverBorderColor { get; set; }

        [DefaultValue(typeof(System.Windows.Media.Color), "Black")]
        public Color? MenuChildHoverBulletImagecolor { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use MenuChildHoverTypography", true)]
        public FontFamily MenuChildHoverFontFamily { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use MenuChildHoverTypography", true)]
        public double MenuChildHoverFontSize { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use MenuChildHoverTypography", true)]
        public FontStyle MenuChildHoverFontStyle { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use MenuChildHoverTypography", true)]
        public FontWeight MenuChildHoverFontWeight { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use MenuChildHoverTypography", true)]
        public SolidColorBrush MenuChildHoverForeground { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TextDecorationCollection MenuChildHoverTextDecoration { get; set; }

        public TextTypography MenuChildHoverTypography { get; set; }

        public BorderProperties MenuChildOuterBorder { get; set; }

        public BorderProperties MenuChildSeparator { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TextDecorationCollection MenuChildTextDecoration { get; set; }

        public TextTypography MenuChildTypography { get; set; }

        [DefaultValue(160d)]
        public double? MenuChildWidth { get; set; }

        /// <summary>
        /// The first-level child settings form a parallel set beside the MenuChild ones, with the
        /// same 30 and 160 defaults for height and width. The constructor creates none of them;
        /// among first-level child members it creates only FirstLevelMenuChildControlLayout.
        /// </summary>
        public BackgroundStructure MenuFirstLevelChildBackgroundStructure { get; set; }

        public BorderProperties MenuFirstLevelChildBorder { get; set; }
     
        [DefaultValue(typeof(Color), "Black")]
        public Color? MenuFirstLevelChildBulletImageColor { get; set; }

        [ValueSerializer(typeof(BulletImageSourceSerializer))]
        [TypeConverter(typeof(BulletImageSourceConverter))]
        public Uri MenuFirstLevelChildBulletImageSource { get; set; }

        [DefaultValue(30d)]
        public double? MenuFirstLevelChildHeight { get; set; }

        public BackgroundStructure MenuFirstLevelChildHoverBackgroundStructure { get; set; }

        public BorderProperties MenuFirstLevelChildHoverBorder { get; set; }

        [DefaultValue(typeof(Color), "Black")]
        public Color? MenuFirstLevelChildHoverBulletImageColor { get; set; }

        public TextTypography MenuFirstLevelChildHoverTypography { get; set; }

        public BorderProperties MenuFirstLevelChildSeparator { get; set; }

        public TextTypography MenuFirstLevelChildTypography { get; set; }

        [DefaultValue(160d)]
        public double? MenuFirstLevelChildWidth { get; set; }

        [DefaultValue(45d)]
        public double? MenuHeight { get; set; }

        [DefaultValue(HorizontalAlignment.Left)]
        public HorizontalAlignment? MenuHorizontalAlignment { get; set; }

        /// <summary>
        /// This is a different enum from HorizontalAlignment, and it defaults to Right.
        /// </summary>
        [DefaultValue(HorizontalPlacement.Right)]
        public HorizontalPlacement? MenubuttonHorizontalAlignment { get; set; }

        public BackgroundStructure MenuHoverBackgroundStructure { get; set; }

        [DefaultValue(typeof(Color), "Black")]
        public Color? MenuHoverBulletImageColor { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use MenuHoverTypography", true)]
        public DropShadowModel MenuHoverButtonTextShadow { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use MenuHoverTypography", true)]
        public FontFamily MenuHoverFontFamily { get; set; }

        /// <summary>
        /// ObsoleteAttribute is the full name of the attribute written as Obsolete elsewhere. This
        /// property is therefore error-level obsolete like its neighbours.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ObsoleteAttribute("use MenuHoverTypography", true)]
        public double MenuHoverFontSize { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use MenuHoverTypography", true)]
        public FontStyle MenuHoverFontStyle { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use MenuHoverTypography", true)]
        public FontWeight MenuHoverFontWeight { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use MenuHoverTypography", true)]
        public SolidColorBrush MenuHoverForeground { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TextDecorationCollection MenuHoverTextDecoration { get; set; }

        [ValueSerializer(typeof(TextureStructureSerializer))]
        [TypeConverter(typeof(TextureStructureTypeConverter))]
        public TextureStruct MenuHoverTextureStructure { get; set; }

        public TextTypography MenuHoverTypography { get; set; }

        public BorderProperties MenuItemActiveBorder { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use MenuItemActiveBorder", true)]
        public Brush MenuItemActiveBorderColor { get; set; }

        public BackgroundStructure MenuItemBackgroundStructure { get; set; }

        public BorderProperties MenuItemBorder { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use MenuItemBorder", true)]
        public Brush MenuItemBorderColor { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use MenuItemBorder", true)]
        public Thickness MenuItemBorderThickness { get; set; }

        [DefaultValue(typeof(Color), "Black")]
        public Color? MenuItemBulletImageColor { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use MenuItemTypography", true)]
        public DropShadowModel MenuItemButtonTextShadow { get; set; }

        public LayoutType MenuItemControlLayout { get; set; }

        public CornerProperties MenuItemDesign { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use MenuItemTypography", true)]
        public FontFamily MenuItemFontFamily { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use MenuItemTypography", true)]
        public double MenuItemFontSize { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use MenuItemTypography", true)]
        public FontStyle MenuItemFontStyle { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use MenuItemTypography", true)]
        public FontWeight MenuItemFontWeight { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use MenuItemTypography", true)]
        public SolidColorBrush MenuItemForeground { get; set; }

        [DefaultValue(40d)]
        public double? MenuItemHeight { get; set; }

        public BorderProperties MenuItemHoverBorder { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use MenuItemHoverBorder", true)]
        public Brush MenuItemHoverBorderColor { get; set; }

        /// <summary>
        /// MenuItemList, InPageSectionList and CmsMenuItemList all use the MenuItemModel collection
        /// converter pair, so their items share one string format. MobileMenuList has no such pair
        /// and is Hidden instead.
        /// </summary>
        [ValueSerializer(typeof(MenuItemModelCollectionValueSerializer))]
        [TypeConverter(typeof(MenuItemModelCollectionTypeConverter))]
        public ObservableCollection<MenuItemModel> MenuItemList { get; set; }


        [ValueSerializer(typeof(MenuItemModelCollectionValueSerializer))]
        [TypeConverter(typeof(MenuItemModelCollectionTypeConverter))]
        
        public ObservableCollection<MenuItemModel> InPageSectionList { get; set; }

        [TypeConverter(typeof(MenuItemModelCollectionTypeConverter))]
        [ValueSerializer(typeof(MenuItemModelCollectionValueSerializer))]
        
        public ObservableCollection<MenuItemModel> CmsMenuItemList { get; set; }

        /// <summary>
        /// Hidden and without a converter pair. Its only starting value is the empty list from the
        /// constructor.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ObservableCollection<MenuItemModel> MobileMenuList { get; set; }


        /// <summary>
        /// Qualified for the same reason as in the constructor. The property starts at Joomla
        /// because the constructor assigns it, not because of this attribute.
        /// </summary>
        [DefaultValue(ValteNix.Core.WebsiteType.Joomla)]
        public WebsiteType? WebsiteType { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use MenuItemControlLayout", true)]
        public Thickness MenuItemMargin { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use MenuItemControlLayout", true)]
        public Thickness MenuItemPadding { get; set; }

        public BorderProperties MenuItemSeparator { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TextDecorationCollection MenuItemTextDecoration { get; set; }

        [ValueSerializer(typeof(TextureStructureSerializer))]
        [TypeConverter(typeof(TextureStructureTypeConverter))]
       
        public TextureStruct MenuItemTextureStructure { get; set; }

        public TextTypography MenuItemTypography { get; set; }

        /// <summary>
        /// An error-level obsolete list of TreeNode items; its message points to MenuItemList.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use MenuItemList", true)]
        public ObservableCollection<TreeNode> MenuList { get; set; }

        /// <summary>
        /// GlareStruct has its own converter pair. The constructor does not set it, so it starts
        /// null.
        /// </summary>
        [ValueSerializer(typeof(GlareStructureSerializer))]
        [TypeConverter(typeof(GlareStructureTypeConverter))]
        public GlareStruct MenuSpecialEffectStructure{ get; set; }

        /// <summary>
        /// Unlike MenuItemSeparator, MenuChildSeparator and MenuFirstLevelChildSeparator, this
        /// separator is Hidden, so it is not written by serializers that honor the attribute.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public BorderProperties MenuSubChildSeparator { get; set; }

        [ValueSerializer(typeof(TextureStructureSerializer))]
        [TypeConverter(typeof(TextureStructureTypeConverter))]
        public TextureStruct MenuTextureStructure { get; set; }

        [DefaultValue(VerticalAlignment.Top)]
        public VerticalAlignment? MenuVerticalAlignment { get; set; }

        /// <summary>
        /// Both widths are ControlWidth objects with no default. Neither is created by the
        /// constructor.
        /// </summary>
        public ControlWidth MenuWidth { get; set; }

        public ControlWidth ChildMenuWidth { get; set; }

        /// <summary>
        /// The property shares its name with the enum. In the type position the name still resolves
        /// to the enum. Member lookups and attribute arguments inside the class resolve Orientation
        /// to this property, which is why the Orientation defaults use the qualified name.
        /// </summary>
        [DefaultValue(System.Windows.Controls.Orientation.Vertical)]
        public Orientation? Orientation { get; set; }

        [ValueSerializer(typeof(DrawImageValueSerializer))]
        [TypeConverter(typeof(DrawImageTypeConverter))]
        public ObservableCollection<DrawImage> PositionBarDrawingCollection { get; set; }

        /// <summary>
        /// Starts null; Collapsed is only the attribute's default.
        /// </summary>
        [DefaultValue(Visibility.Collapsed)]
        public Visibility? PositionBarVisibility { get; set; }

        [DefaultValue(90d)]
        public double? SidebarMenuItemWidth { get; set; }

        /// <summary>
        /// A string default like LogoText: the property is null until assigned, not "Style1".
        /// </summary>
        [DefaultValue("Style1")]
        public string SidebarMenuStyle { get; set; }
        
        #endregion

        /// <summary>
        /// The enum-typed settings after the region follow the same pattern. Each is nullable, and
        /// each default is metadata only.
        /// </summary>
        [DefaultValue(MenuOpenMode.Hover)]
        public MenuOpenMode? MenuOpen { get; set; }

        /// <summary>
        /// Hidden, so it is not written out. It starts null, not Desktop.
        /// </summary>
        [DefaultValue(ResponsiveLayout.Desktop)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ResponsiveLayout? MenuResponsiveView { get; set; }

        /// <summary>
        /// The default is the Close member of ToggleState; the property itself starts null.
        /// </summary>
        [DefaultValue(ToggleState.Close)]
        public ToggleState? MenuItemOpenClose { get; set; }

        [DefaultValue(ButtonContentMode.Icon)]
        public ButtonContentMode? MenuTextStyle { get; set; }

        [DefaultValue(ToggleMenuOpenMode.Slide)]
        public ToggleMenuOpenMode? ToggleMenuOpen { get; set; }

        public BackgroundStructure ToggleButtonBackground { get; set; }

        [DefaultValue(HorizontalPlacement.Right)]
        public HorizontalPlacement? ToggleAlignment { get; set; }

        /// <summary>
        /// Error-level obsolete. The message points to ToggleAlignment, which uses
        /// HorizontalPlacement rather than HorizontalAlignment and defaults to Right.
        /// </summary>
        [Obsolete("Use ToggleAlignment",true)]
        public HorizontalAlignment? ToggleButtonAlignment { get; set; }

        [DefaultValue(false)]
        public bool? MenuItemMobileView { get; set; }

        public BorderProperties ToggleButtonBorder { get; set; }

        /// <summary>
        /// ToggleButtonHoverBackground and ToggleButtonOnHoverBackground are separate properties.
        /// Only the latter gets a value in the constructor.
        /// </summary>
        public BackgroundStructure ToggleButtonHoverBackground { get; set; }

        public BackgroundStructure ToggleButtonOnHoverBackground { get; set; }

        public BorderProperties ToggleButtonHoverBorder { get; set; }

        public BorderProperties ToggleButtonOnHoverBorder { get; set; }

        public TextTypography ToggleButtonHoverTextTypography { get; set; }

        public TextTypography ToggleButtonOnHoverTextTypography { get; set; }

        public TextTypography ToggleButtonTypography { get; set; }

        /// <summary>
        /// The line color and thickness settings for the toggle are error-level obsolete and
        /// Hidden. Their messages point to ToggleNormalBorder, ToggleHoverBorder and
        /// ToggleActiveBorder.
        /// </summary>
        [Obsolete("use ToggleNormalBorder", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public BackgroundStructure ToggleLineColor { get; set; }

        [Obsolete("use ToggleHoverBorder", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public BackgroundStructure TogglehoverLineColor { get; set; }

        [Obsolete("use ToggleActiveBorder", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public BackgroundStructure ToggleactiveLineColor { get; set; }

        [Obsolete("use ToggleNormalBorder", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double? ToggleLineThickness { get; set; }

        [Obsolete("use ToggleHoverBorder", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double? TogglehoverLineThickness { get; set; }

        [Obsolete("use ToggleActiveBorder", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double? ToggleactiveLineThickness { get; set; }


        /// <summary>
        /// Error-level obsolete with no replacement named in its message.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("don't use", true)]
        public HorizontalAlignment? MenuChildHorizontalAlignment { get; set; }        

        /// <summary>
        /// The last LayoutType setting. The constructor does not create it, so it starts null.
        /// </summary>
        public LayoutType ToggleButtonLayout { get; set; }

    }
}
