/*
 * Stores the design-time settings of a sidebar on the designer canvas. These cover the sidebar's
 * own border, background, glare, texture, size and layout; the blocks placed in it, with their
 * header, content, link and list typography; the sidebar menu and its header; and the default
 * titles of the standard blocks. Each instance property is a plain store with no validation and no
 * change event, so whoever writes a value must trigger any redraw. Attributes steer markup
 * serialization: DefaultValue marks the value a serializer may skip, Hidden keeps a property out
 * entirely, and TypeConverter plus ValueSerializer pairs turn compound values into strings and
 * back. Many older single-value properties are Obsolete with the error flag set, and their
 * messages name the grouped Border, Typography, Layout or Bullet property that replaces them.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media;
using ValteNix.Core;
using System.Windows.Input;
using System.Windows.Markup;
using ValteNix.View.Metro;
using ValteNix.ViewModel.Designer;
using System.Collections.ObjectModel;
using ValteNix.Services;
using ValteNix.UI;
using ValteNix.UserControls.CMSContent;

namespace ValteNix.Model.Canvas
{
    /// <summary>
    /// Serializable marks the instance fields for field-based serializers, which work apart from
    /// the DefaultValue and DesignerSerializationVisibility attributes below; those attributes only
    /// guide designer and markup serializers. C# requires a base class to come first in the list,
    /// so BlockModel, which follows two interfaces here, must itself be an interface.
    /// </summary>
    [Serializable]
    public class SidebarModel : IMenuStyleSettings, IDesignerModel, BlockModel
    {
        #region constructor

        /// <summary>
        /// Only the CMS content collection is created here. The constructor assigns no other field,
        /// so references and nullable values start null, doubles start at zero and structs such as
        /// Thickness start all zero. No DefaultValue attribute on a property changes these starting
        /// values.
        /// </summary>
        public SidebarModel()
        {
            // CmsContentSidebarBlockCollection is hidden from designer serialization, so markup
            // never supplies it. This assignment is what keeps code that adds items to it from
            // meeting a null collection on a newly constructed model.
            this.CmsContentSidebarBlockCollection=new ObservableCollection<object>();
        }

        #endregion

        #region Attributes

        /// <summary>
        /// These private static command fields are separate storage from the public static command
        /// properties further down. Those properties keep their own values, so assigning one of
        /// these fields does not change what the matching property returns.
        /// </summary>
        private static ICommand sidebarCommand;
        private static ICommand sidebarSetLayoutCommand;
        private static ICommand sidebarTextBoxMouseDownCommand;
        private static ICommand sidebar1WidthCommand;
        private static ICommand sidebar2WidthCommand;
        private static ICommand blockCommand;
        private static ICommand sidebarMouseDown;
        private static ICommand sideBar1BlockCollection;

        private static ICommand sideBar2BlockCollection;
        private static ICommand sidebar1CmsContentSidebarCollection;

        private static ICommand sidebar2CmsContentSidebarCollection;
        private static ICommand blockHeaderCommand;

        /// <summary>
        /// Nullable, so an unset position (null) stays distinct from Left, the value that
        /// AddToCartPosition declares as its default.
        /// </summary>
        private HorizontalAlignment? addToCartPosition;

        /// <summary>
        /// Block title fields like this one start null. The DefaultValue text on each matching
        /// property is only the value a serializer may skip; it is never copied into the field.
        /// </summary>
        private string advertisementBlock;

        private string archiveBlock;

        private BackgroundStructure blockBackground;

        private BorderProperties blockBorder;

        private Brush blockBorderBrush;

        private Color blockBorderImageColor;

        private CornerRadius blockBorderRadius;

        private DropShadowModel blockBorderShadow;

        private BorderStyle blockBorderStyle;

        private Thickness blockBorderWidth;

        /// <summary>
        /// Backing store for the obsolete BlockCollection of UI elements. Block content is now held
        /// as plain objects in blockModelCollection.
        /// </summary>
        private ObservableCollection<UIElement> blockCollection;

        private ObservableCollection<object> blockModelCollection;

        private string blockContactInfo;

        private DropShadowModel blockContentActiveTextShadow;

        private BackgroundStructure blockContentBackground;

        private Brush blockContentBorderBrush;

        private CornerRadius blockContentBorderCornerRadius;

        private BorderStyle blockContentBorderStyle;

        private Thickness blockContentBorderThickness;

        private DropShadowModel blockContentHoverTextShadow;

        private Uri blockContentIcon;

        private Color blockContentIconColor;

        private LayoutType blockContentLayout;

        private Thickness blockContentPadding;

        private DropShadowModel blockContentTextShadow;

        private DropShadowModel blockContentVisitedTextShadow;

        private IconProperties blockContentbullet;

        private LayoutType blockControlLayout;

        private FontFamily blockFontFamily;

        /// <summary>
        /// Font sizes kept in plain double fields start at 0 rather than at any readable size,
        /// because the constructor does not set them.
        /// </summary>
        private double blockFontSize;

        private FontStyle blockFontStyle;

        private FontWeight blockFontWeight;

        private TextAlignment blockHeaderAlignment;

        private BackgroundStructure blockHeaderBackground;

        private BorderProperties blockHeaderBorder;

        private Brush blockHeaderBorderColor;

        private DropShadowModel blockHeaderBorderShadow;

        private BorderStyle blockHeaderBorderStyle;

        private Thickness blockHeaderBorderWidth;

        private IconProperties blockHeaderBullet;

        private CornerRadius blockHeaderCornerRadius;

        private FontFamily blockHeaderFontFamily;

        private double blockHeaderFontSize;

        private FontStyle blockHeaderFontStyle;

        private FontWeight blockHeaderFontWeight;

        private GlareStruct blockHeaderGlare;

        private string blockHeaderHeadingType;

        /// <summary>
        /// Null here means no header height has been chosen. It is not replaced by the 30 declared
        /// on BlockHeaderHeight.
        /// </summary>
        private double? blockHeaderHeight;

        private Uri blockHeaderIcon;

        private Color blockHeaderIconColor;

        private LayoutType blockHeaderLayout;

        private Thickness blockHeaderMargin;

        private Brush blockHeaderTextColor;

        private DropShadowModel blockHeaderTextShadow;

        private TextureStruct blockHeaderTexture;

        private TextTypography blockHeaderTypography;

        private Visibility? blockHeaderVisible;

        private Brush blockHoverLinkBrush;

        private FontFamily blockHoverLinkFontFamily;

        private double blockHoverLinkFontSize;

        private FontStyle blockHoverLinkFontStyle;

        private FontWeight blockHoverLinkFontWeight;

        private TextTypography blockHoverLinkTypography;

        private ObservableCollection<NameValue> blockLayout;

        private Brush blockLinkBorderBrush;

        private double blockLinkFontSize;

        private FontStyle blockLinkFontStyle;

        private FontWeight blockLinkFontWeight;

        private Brush blockLinkForegroundBrush;

        private ObservableCollection<TreeNode> blockLinkList;

        private FontFamily blockLinksFontFamily;

        private TextDecorationCollection blockLinksHoverTextDecoration;

        private TextDecorationCollection blockLinksTextDecoration;

        private TextTypography blockLinksTypography;

        private TextDecorationCollection blockLinksVisitedColor;

        private Thickness blockMargin;

        private FontFamily blockTextFontFamily;

        private double blockTextFontSize;

        private FontStyle blockTextFontStyle;

        private FontWeight blockTextFontWeight;

        private Brush blockTextForegroundBrush;

        private TextTypography blockTextTypography;

        private Brush blockVisitedLinkBrush;

        private FontFamily blockVisitedLinkFontFamily;

        private double blockVisitedLinkFontSize;

        private FontStyle blockVisitedLinkFontStyle;

        private FontWeight blockVisitedLinkFontWeight;

        private TextTypography blockVisitedLinkTypography;

        private string calendarBlock;

        private string categoryBlock;

        private string compareProductBlock;

        private string contactInfoBlock;

        private TextTypography heading1Typography;

        private TextTypography heading2Typography;

        private TextTypography heading3Typography;

        private TextTypography heading4Typography;

        private TextTypography heading5Typography;

        private TextTypography heading6Typography;

        /// <summary>
        /// The selection flags are three-state. They stay null until the designer sets them, even
        /// though their properties declare false as the default.
        /// </summary>
        private bool? isBlockSelected;

        private bool? isSelected;

        private bool? isSidebarMenuSelected;

        private string linkBlock;

        private string loginBlock;

        private Visibility? menuvisibility;

        private string myCartBlock;

        private string myWishlistBlock;

        private string newsBlock;

        private TextTypography oListTypography;

        private Thickness? oListLayoutControl;

        private string pollsBlock;

        private string searchBlock;

        private string shortcutsBlock;

        private BackgroundStructure sidebarBackground;

        private BorderProperties sidebarBorder;

        private Brush sidebarBorderBrush;

        private CornerRadius sidebarBorderCornerRadius;

        private DropShadowModel sidebarBorderShadow;

        private BorderStyle sidebarBorderStyle;

        private Thickness sidebarBorderWidth;

        private LayoutType sidebarControlLayout;

        private GlareStruct sidebarGlareStructure;

        private HeightMode? sidebarHeight;

        private Thickness sidebarMargin;

        private BackgroundStructure sidebarMenuBackground;

        private BorderProperties sidebarMenuBorder;

        private Brush sidebarMenuBorderBrush;

        private CornerRadius sidebarMenuBorderRadius;

        private DropShadowModel sidebarMenuBorderShadow;

        private BorderStyle sidebarMenuBorderStyle;

        private Thickness sidebarMenuBorderWidth;

        private LayoutType sidebarMenuControlLayout;

        private TextAlignment sidebarMenuHeaderAlignment;

        private BackgroundStructure sidebarMenuHeaderBackground;

        private Brush sidebarMenuHeaderBorderColor;

        private DropShadowModel sidebarMenuHeaderBorderShadow;

        private BorderStyle sidebarMenuHeaderBorderStyle;

        private Thickness sidebarMenuHeaderBorderWidth;

        private Color sidebarMenuHeaderBulletColor;

        private Uri sidebarMenuHeaderBulletImageSource;

        private LayoutType sidebarMenuHeaderControlLayout;

        private CornerRadius sidebarMenuHeaderCornerRadius;

        private FontFamily sidebarMenuHeaderFontFamily;

        private double sidebarMenuHeaderFontSize;

        private FontStyle sidebarMenuHeaderFontStyle;

        private FontWeight sidebarMenuHeaderFontWeight;

        private GlareStruct sidebarMenuHeaderGlareStructure;

        private string sidebarMenuHeaderHeadingType;

        private double? sidebarMenuHeaderHeight;

        private IconProperties sidebarMenuHeaderIcon;

        private Thickness sidebarMenuHeaderMargin;

        private string sidebarMenuHeaderText;

        private Brush sidebarMenuHeaderTextColor;

        private DropShadowModel sidebarMenuHeaderTextShadow;

        private TextureStruct sidebarMenuHeaderTextureStructure;

        private TextTypography sidebarMenuHeaderTypography;

        private Visibility? sidebarMenuHeaderVisible;

        private BorderProperties sidebarMenuHeaderborder;

        private Thickness sidebarMenuMargin;

        private TextureStruct sidebarTextureStructure;

        /// <summary>
        /// Null until assigned. The 201 declared on SidebarWidth only tells serializers what they
        /// may leave out.
        /// </summary>
        private double? sidebarWidth;

        private IMenuVisualSettings sidebarmenu;

        /// <summary>
        /// Holds a reference to a live input element, not a style value, which is why its property
        /// is hidden from designer serialization.
        /// </summary>
        private IInputElement targetControl;

        private Brush textBoxBackground;

        private TextTypography uoListTypography;

        private Thickness? uoListLayoutControl;

        private string whoIsNewBlock;

        private WebsiteType? websiteType;

        /// <summary>
        /// The only field the constructor fills; every other collection field starts null.
        /// </summary>
        private ObservableCollection<object> cmsContentSidebarBlockCollection;

        private Visibility? showSidebarMenu;

        private BorderProperties blockContentBorder;

        private BulletStyle? oBulletStyle;

        private MenuOpenMode? sidebarMenuOpen;

        private bool? showLeftInTabMobileView;

        private bool? showRightInTabMobileView;

        private BorderProperties productImageBorder;

        private double scale;
        /// <summary>
        /// The command properties are static, so one value is shared by every SidebarModel, and
        /// assigning it through any path affects all sidebars at once. Hidden keeps each command
        /// out of saved designs, and each starts null until something outside this class assigns
        /// it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand Sidebar2WidthCommand { get; set; }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand BlockCommand { get; set; }
        /// <summary>
        /// Sidebar1WidthCommand and Sidebar2WidthCommand are two independent static slots; setting
        /// one leaves the other unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand Sidebar1WidthCommand { get; set; }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand BlockHeaderCommand { get; set; }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand SidebarCommand { get; set; }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand SidebarSetLayoutCommand { get; set; }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand SidebarTextBoxMouseDownCommand { get; set; }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand SidebarMouseDownCommand { get; set; }
        /// <summary>
        /// The block collection commands come in a pair, one for sidebar 1 and one for sidebar 2,
        /// and each keeps its own value.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand SideBar1BlockCollectionCommand { get; set; }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand SideBar2BlockCollectionCommand { get; set; }
        /// <summary>
        /// Like the block collection commands, the CMS content commands are split into separate
        /// static slots for sidebar 1 and sidebar 2.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand Sidebar1CmsContentSidebarCollectionCommand { get; set; }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand Sidebar2CmsContentSidebarCollectionCommand { get; set; }

        #endregion Attributes

        #region Publicly accessable properties

        /// <summary>
        /// Marked Left as the default for serializers, but the field starts null, so a fresh model
        /// reports no position until one is assigned.
        /// </summary>
        [DefaultValue(HorizontalAlignment.Left)]
        public HorizontalAlignment? AddToCartPosition
        {
            // Returns null when no position was set; callers that need a concrete alignment must
            // handle null themselves.
            get
            {
                return this.addToCartPosition;
            }

            // Any HorizontalAlignment, including Center, Right or Stretch, or null is stored as
            // given, with no range check or change event.
            set
            {
                this.addToCartPosition = value;
            }
        }

        /// <summary>
        /// A fresh instance returns null here, not the DefaultValue title, until something assigns
        /// one. A serializer that honors the attribute omits the title when it equals the declared
        /// text exactly, comparing case-sensitively as ordinary string equality does.
        /// </summary>
        [DefaultValue("Advertisement")]
        public string AdvertisementBlock
        {
            get
            {
                return this.advertisementBlock;
            }
            set
            {
                this.advertisementBlock = value;
            }
        }
        /// <summary>
        /// The same title pattern as AdvertisementBlock: null until set, with the DefaultValue used
        /// only to decide whether the title needs writing.
        /// </summary>
        [DefaultValue("Archive")]
        public string ArchiveBlock
        {
            get
            {
                return this.archiveBlock;
            }
            set
            {
                this.archiveBlock = value;
            }
        }
        /// <summary>
        /// An auto-property, so it keeps its own storage and never reads or writes the
        /// blockBackground field declared above.
        /// </summary>
        public BackgroundStructure BlockBackground { get; set; }

        //设计器图表的缩放比例
        public double  Scale { get; set; }

        /// <summary>
        /// An auto-property that replaces the obsolete BlockBorderBrush, BlockBorderRadius,
        /// BlockBorderShadow, BlockBorderStyle and BlockBorderWidth, whose messages name
        /// BlockBorder. Like them, it keeps its own storage rather than using the blockBorder
        /// field.
        /// </summary>
        public BorderProperties BlockBorder { get; set; }

        /// <summary>
        ///     This property will be obsolete soon.
        /// </summary>
        [Obsolete("use BlockBorder", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Brush BlockBorderBrush
        {
            // Obsolete with the error flag set, so any C# code that names this property fails to
            // build. Hidden keeps serializers from writing it, and only reflection-based code can
            // still reach its value.
            get
            {
                return this.blockBorderBrush;
            }

            set
            {
                this.blockBorderBrush = value;
            }
        }

        /// <summary>
        ///     This property will be obsolete soon.
        /// </summary>
        [Obsolete("use BlockBorderProperties", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Color BlockBorderImageColor
        {
            // Its obsolete message names BlockBorderProperties, not BlockBorder as the sibling
            // border properties do; the name is given here as it stands in the code.
            get
            {
                return this.blockBorderImageColor;
            }

            set
            {
                this.blockBorderImageColor = value;
            }
        }

        /// <summary>
        ///     This property will be obsolete soon.
        /// </summary>
        [Obsolete("use BlockBorder", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CornerRadius BlockBorderRadius
        {
            get
            {
                return this.blockBorderRadius;
            }

            set
            {
                this.blockBorderRadius = value;
            }
        }

        /// <summary>
        ///     This property will be obsolete soon.
        /// </summary>
        [Obsolete("use BlockBorder", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DropShadowModel BlockBorderShadow
        {
            get
            {
                return this.blockBorderShadow;
            }

            set
            {
                this.blockBorderShadow = value;
            }
        }

        /// <summary>
        ///     This property will be obsolete soon.
        /// </summary>
        [Obsolete("use BlockBorder", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public BorderStyle BlockBorderStyle
        {
            get
            {
                return this.blockBorderStyle;
            }

            set
            {
                this.blockBorderStyle = value;
            }
        }

        /// <summary>
        ///     This property will be obsolete soon.
        /// </summary>
        [Obsolete("use BlockBorder", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Thickness BlockBorderWidth
        {
            get
            {
                return this.blockBorderWidth;
            }

            set
            {
                this.blockBorderWidth = value;
            }
        }

        /// <summary>
        ///     This property will be obsolete soon.
        /// </summary>
        [ValueSerializer(typeof(BlockCollectionValueSerializer))]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use BlockModelCollection", true)]
        [TypeConverter(typeof(BlockCollectionTypeConverter))]
        public ObservableCollection<UIElement> BlockCollection
        {
            // Hidden and obsolete, yet it still carries a TypeConverter and ValueSerializer pair,
            // so a reader that sees the property in markup knows how to turn the text into a
            // collection of UIElement.
            get
            {
                return this.blockCollection;
            }

            set
            {
                this.blockCollection = value;
            }
        }

        /// <summary>
        ///     Collection that will hold all UIElements added to particular canvas
        /// </summary>
        [TypeConverter(typeof(BlockModelTypeConverter))]
        [ValueSerializer(typeof(BlockModelValueSerializer))]
        public ObservableCollection<object> BlockModelCollection
        {
            // Starts null, because the constructor does not create it. Code that adds blocks must
            // assign a collection first. Its elements are typed as object, so any model can be
            // added and nothing here checks the type.
            get
            {
                return this.blockModelCollection;
            }

            // Replacing the collection does not move CollectionChanged handlers across; anything
            // listening to the old instance keeps watching that one and misses items added to the
            // new one.
            set
            {
                this.blockModelCollection = value;
            }
        }

        /// <summary>
        /// 联系信息
        /// </summary>
        [DefaultValue("Company Name\r\nAddress:\r\nPhone No:123456789\r\nEmail:abc@example.com")]
        public string BlockContactInfo
        {
            // The declared default is several lines joined by CR LF pairs, so an edited value only
            // matches it, and is skipped by a serializer, if it uses the same line breaks.
            get
            {
                return this.blockContactInfo;
            }

            set
            {
                this.blockContactInfo = value;
            }
        }

        /// <summary>
        /// 内容块的活动文本。
        /// </summary>
        public DropShadowModel BlockContentActiveTextShadow
        {
            // The text shadows are kept separately for active, hover, normal and visited states;
            // setting one state's shadow leaves the others untouched.
            get
            {
                return this.blockContentActiveTextShadow;
            }

            set
            {
                this.blockContentActiveTextShadow = value;
            }
        }

        /// <summary>
        /// 内容块的背景。
        /// </summary>
        public BackgroundStructure BlockContentBackground
        {
            get
            {
                return this.blockContentBackground;
            }

            set
            {
                // Stores the reference as given. Two models assigned the same BackgroundStructure
                // object share it, provided that type is a class, so a change made through one
                // shows in the other.
                this.blockContentBackground = value;
            }
        }

        /// <summary>
        /// 内容块的边框颜色。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use BlockContentBorder", true)]
        public Brush BlockContentBorderBrush
        {
            get
            {
                // Replaced by BlockContentBorder, which gathers the content brush, corner radius,
                // style and thickness into one BorderProperties value.
                return this.blockContentBorderBrush;
            }

            set
            {
                this.blockContentBorderBrush = value;
            }
        }

        /// <summary>
        /// 块内容角半径
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use BlockContentBorder", true)]
        public CornerRadius BlockContentBorderCornerRadius
        {
            get
            {
                return this.blockContentBorderCornerRadius;
            }

            set
            {
                this.blockContentBorderCornerRadius = value;
            }
        }

        [Obsolete("use BlockContentBorder", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public BorderStyle BlockContentBorderStyle
        {
            get
            {
                return this.blockContentBorderStyle;
            }

            set
            {
                this.blockContentBorderStyle = value;
            }
        }

        /// <summary>
        /// 块内容边框宽度
        /// </summary>
        [Obsolete("use BlockContentBorder", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Thickness BlockContentBorderThickness
        {
            get
            {
                return this.blockContentBorderThickness;
            }

            set
            {
                this.blockContentBorderThickness = value;
            }
        }

        /// <summary>
        /// One of the live state shadows for block content, alongside the active, normal and
        /// visited shadows; it is neither obsolete nor hidden, so serializers write it.
        /// </summary>
        public DropShadowModel BlockContentHoverTextShadow
        {
            get
            {
                return this.blockContentHoverTextShadow;
            }

            set
            {
                this.blockContentHoverTextShadow = value;
            }
        }

        /// <summary>
        /// Obsolete in favor of BlockContentbullet; the BulletImageSourceConverter still attached
        /// lets a reader turn a stored string into this Uri.
        /// </summary>
        [Obsolete("use BlockContentbullet", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [TypeConverter(typeof(BulletImageSourceConverter))]
        public Uri BlockContentIcon
        {
            get
            {
                return this.blockContentIcon;
            }

            set
            {
                this.blockContentIcon = value;
            }
        }

        /// <summary>
        /// 块内容子弹颜色
        /// </summary>
        [Obsolete("use BlockContentbullet", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Color BlockContentIconColor
        {
            get
            {
                return this.blockContentIconColor;
            }

            set
            {
                this.blockContentIconColor = value;
            }
        }

        /// <summary>
        /// 图表内容的布局
        /// </summary>
        public LayoutType BlockContentLayout
        {
            // The obsolete BlockContentPadding names this LayoutType as its replacement, so
            // padding for block content now comes from here.
            get
            {
                return this.blockContentLayout;
            }

            set
            {
                this.blockContentLayout = value;
            }
        }

        /// <summary>
        /// 指定左边栏模式模式中的视图状态
        /// </summary>
        public bool? ShowLeftInTabMobileView { get; set; }
        /// <summary>
        /// 指定了右边栏模式模式中的视图状态
        /// </summary>
        public bool? ShowRightInTabMobileView { get; set; }

        /// <summary>
        /// 设置产品图片边框大小
        /// </summary>
        public BorderProperties ProductImageBorder { get; set; }

        /// <summary>
        /// css
        /// 设置字母，罗马，数字或者其他类型的列表样式
        /// </summary>
        [DefaultValue(BulletStyle.UpperAlpha)]
        public BulletStyle? OBulletStyle { get; set; }

        /// <summary>
        ///     This property will be obsolete soon.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use BlockContentLayout", true)]
        public Thickness BlockContentPadding
        {
            // Reachable only by reflection now, because its obsolete error blocks C# use. Any
            // value left in the field is not folded into BlockContentLayout anywhere in this
            // class.
            get
            {
                return this.blockContentPadding;
            }

            set
            {
                this.blockContentPadding = value;
            }
        }

        /// <summary>
        /// 块内容的文本阴影。
        /// </summary>
        public DropShadowModel BlockContentTextShadow
        {
            // Together with the active, hover and visited shadows this completes the four link
            // states for block content text.
            get
            {
                return this.blockContentTextShadow;
            }

            set
            {
                this.blockContentTextShadow = value;
            }
        }

        /// <summary>
        /// 块文本阴影
        /// </summary>
        public DropShadowModel BlockContentVisitedTextShadow
        {
            get
            {
                return this.blockContentVisitedTextShadow;
            }

            set
            {
                this.blockContentVisitedTextShadow = value;
            }
        }

        /// <summary>
        /// Replaces the obsolete BlockContentIcon and BlockContentIconColor. The IconProperties
        /// converter and serializer pair lets a whole bullet be written to and read from a single
        /// markup string.
        /// </summary>
        [TypeConverter(typeof(IconPropertiesConverter))]
        [ValueSerializer(typeof(IconPropertiesValueSerializer))]
        public IconProperties BlockContentbullet
        {
            get
            {
                return this.blockContentbullet;
            }

            set
            {
                this.blockContentbullet = value;
            }
        }

        /// <summary>
        /// Named by the obsolete BlockMargin as its replacement, so the margin around each block is
        /// kept inside this layout value.
        /// </summary>
        public LayoutType BlockControlLayout
        {
            get
            {
                return this.blockControlLayout;
            }

            set
            {
                this.blockControlLayout = value;
            }
        }

        /// <summary>
        ///     This property will be obsolete soon.
        /// </summary>
        [Obsolete("use BlockTextTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontFamily BlockFontFamily
        {
            get
            {
                // One of four block font fields that BlockTextTypography now replaces; none of
                // them is copied into that typography value.
                return this.blockFontFamily;
            }

            set
            {
                this.blockFontFamily = value;
            }
        }

        /// <summary>
        ///     This property will be obsolete soon.
        /// </summary>
        [Obsolete("use BlockTextTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double BlockFontSize
        {
            get
            {
                return this.blockFontSize;
            }

            set
            {
                this.blockFontSize = value;
            }
        }

        /// <summary>
        ///     This property will be obsolete soon.
        /// </summary>
        [Obsolete("use BlockTextTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontStyle BlockFontStyle
        {
            get
            {
                return this.blockFontStyle;
            }

            set
            {
                this.blockFontStyle = value;
            }
        }

        /// <summary>
        ///     This property will be obsolete soon.
        /// </summary>
        [Obsolete("use BlockTextTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontWeight BlockFontWeight
        {
            get
            {
                return this.blockFontWeight;
            }

            set
            {
                this.blockFontWeight = value;
            }
        }

        /// <summary>
        ///     This property will be obsolete soon.
        /// </summary>
        [Obsolete("use BlockHeaderTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TextAlignment BlockHeaderAlignment
        {
            get
            {
                // Obsolete in favor of BlockHeaderTypography, so header text alignment now lives
                // in that typography value.
                return this.blockHeaderAlignment;
            }

            set
            {
                this.blockHeaderAlignment = value;
            }
        }

        public BackgroundStructure BlockHeaderBackground
        {
            get
            {
                // Not obsolete; the block header background is still a separate
                // BackgroundStructure and is not part of BlockHeaderBorder.
                return this.blockHeaderBackground;
            }

            set
            {
                this.blockHeaderBackground = value;
            }
        }

        /// <summary>
        /// Named as the replacement by the obsolete header color, shadow, style, width and corner
        /// radius properties, so all of these now live in one BorderProperties value.
        /// </summary>
        public BorderProperties BlockHeaderBorder
        {
            get
            {
                return this.blockHeaderBorder;
            }

            set
            {
                this.blockHeaderBorder = value;
            }
        }
        /// <summary>
        /// An auto-property that replaces the obsolete BlockContentBorderBrush,
        /// BlockContentBorderCornerRadius, BlockContentBorderStyle and BlockContentBorderThickness.
        /// It keeps its own storage and does not use the blockContentBorder field.
        /// </summary>
        public BorderProperties BlockContentBorder { get; set; }

        /// <summary>
        ///     This property will be obsolete soon.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use BlockHeaderBorder", true)]
        public Brush BlockHeaderBorderColor
        {
            get
            {
                return this.blockHeaderBorderColor;
            }

            set
            {
                this.blockHeaderBorderColor = value;
            }
        }

        /// <summary>
        ///     This property will be obsolete soon.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use BlockHeaderBorder", true)]
        public DropShadowModel BlockHeaderBorderShadow
        {
            get
            {
                // Hidden and obsolete; a header border shadow now belongs to BlockHeaderBorder,
                // not to this DropShadowModel.
                return this.blockHeaderBorderShadow;
            }

            set
            {
                this.blockHeaderBorderShadow = value;
            }
        }

        /// <summary>
        ///     This property will be obsolete soon.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use BlockHeaderBorder", true)]
        public BorderStyle BlockHeaderBorderStyle
        {
            get
            {
                return this.blockHeaderBorderStyle;
            }

            set
            {
                this.blockHeaderBorderStyle = value;
            }
        }

        /// <summary>
        ///     This property will be obsolete soon.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use BlockHeaderBorder", true)]
        public Thickness BlockHeaderBorderWidth
        {
            get
            {
                return this.blockHeaderBorderWidth;
            }

            set
            {
                this.blockHeaderBorderWidth = value;
            }
        }

        /// <summary>
        /// Replaces the obsolete BlockHeaderIcon and BlockHeaderIconColor. Its converter and
        /// serializer pair matches the one used for BlockContentbullet.
        /// </summary>
        [TypeConverter(typeof(IconPropertiesConverter))]
        [ValueSerializer(typeof(IconPropertiesValueSerializer))]
        public IconProperties BlockHeaderBullet
        {
            get
            {
                return this.blockHeaderBullet;
            }

            set
            {
                this.blockHeaderBullet = value;
            }
        }

        /// <summary>
        ///     This property will be obsolete soon.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use BlockHeaderBorder", true)]
        public CornerRadius BlockHeaderCornerRadius
        {
            get
            {
                return this.blockHeaderCornerRadius;
            }

            set
            {
                this.blockHeaderCornerRadius = value;
            }
        }

        /// <summary>
        ///     This property will be obsolete soon.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use BlockHeaderTypography", true)]
        public FontFamily BlockHeaderFontFamily
        {
            get
            {
                return this.blockHeaderFontFamily;
            }

            set
            {
                this.blockHeaderFontFamily = value;
            }
        }

        /// <summary>
        ///     This property will be obsolete soon.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use BlockHeaderTypography", true)]
        public double BlockHeaderFontSize
        {
            get
            {
                return this.blockHeaderFontSize;
            }

            set
            {
                this.blockHeaderFontSize = value;
            }
        }

        /// <summary>
        ///     This property will be obsolete soon.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use BlockHeaderTypography", true)]
        public FontStyle BlockHeaderFontStyle
        {
            get
            {
                return this.blockHeaderFontStyle;
            }

            set
            {
                this.blockHeaderFontStyle = value;
            }
        }

        /// <summary>
        ///     This property will be obsolete soon.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use BlockHeaderTypography", true)]
        public FontWeight BlockHeaderFontWeight
        {
            get
            {
                return this.blockHeaderFontWeight;
            }

            set
            {
                this.blockHeaderFontWeight = value;
            }
        }

        /// <summary>
        /// 盒子头的光泽。
        /// </summary>
        [ValueSerializer(typeof(GlareStructureSerializer))]
        [TypeConverter(typeof(GlareStructureTypeConverter))]
        public GlareStruct BlockHeaderGlare
        {
            // GlareStructureSerializer and GlareStructureTypeConverter handle this value as one
            // markup string; the getter and setter themselves do no conversion.
            get
            {
                return this.blockHeaderGlare;
            }

            set
            {
                this.blockHeaderGlare = value;
            }
        }

        /// <summary>
        /// 盒子头独有的类型。
        /// </summary>
        [DefaultValue("h1")]
        public string BlockHeaderHeadingType
        {
            // Declared default "h1". Any string is stored without checking that it names a real
            // heading level, and null is accepted too.
            get
            {
                return this.blockHeaderHeadingType;
            }

            set
            {
                this.blockHeaderHeadingType = value;
            }
        }

        /// <summary>
        /// 盒子头的高度。
        /// </summary>
        [DefaultValue(30d)]
        public double? BlockHeaderHeight
        {
            // The default is written as 30d so that the boxed default is a double. A boxed int 30
            // would not equal a stored 30.0, and a serializer would then write the value anyway.
            get
            {
                return this.blockHeaderHeight;
            }

            set
            {
                this.blockHeaderHeight = value;
            }
        }

        /// <summary>
        /// 块头图路径
        /// </summary>
        [TypeConverter(typeof(BulletImageSourceConverter))]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use BlockHeaderBullet", true)]
        public Uri BlockHeaderIcon
        {
            get
            {
                // Obsolete in favor of BlockHeaderBullet. The same BulletImageSourceConverter seen
                // on BlockContentIcon is attached here.
                return this.blockHeaderIcon;
            }

            set
            {
                this.blockHeaderIcon = value;
            }
        }

        /// <summary>
        /// 头项目
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use BlockHeaderBullet", true)]
        public Color BlockHeaderIconColor
        {
            get
            {
                return this.blockHeaderIconColor;
            }

            set
            {
                this.blockHeaderIconColor = value;
            }
        }

        /// <summary>
        /// 定义盒子头的布局。
        /// </summary>
        public LayoutType BlockHeaderLayout
        {
            // The obsolete BlockHeaderMargin names this as its replacement, so the space around
            // the header now comes from this LayoutType.
            get
            {
                return this.blockHeaderLayout;
            }

            set
            {
                this.blockHeaderLayout = value;
            }
        }

        /// <summary>
        /// 标题周围的边缘。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use BlockHeaderLayout", true)]
        public Thickness BlockHeaderMargin
        {
            get
            {
                return this.blockHeaderMargin;
            }

            set
            {
                this.blockHeaderMargin = value;
            }
        }

        /// <summary>
        ///     This property will be obsolete soon.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use BlockHeaderTypography", true)]
        public Brush BlockHeaderTextColor
        {
            get
            {
                return this.blockHeaderTextColor;
            }

            set
            {
                this.blockHeaderTextColor = value;
            }
        }

        /// <summary>
        ///     This property will be obsolete soon.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use BlockHeaderTypography", true)]
        public DropShadowModel BlockHeaderTextShadow
        {
            get
            {
                return this.blockHeaderTextShadow;
            }

            set
            {
                this.blockHeaderTextShadow = value;
            }
        }

        /// <summary>
        /// 块头的纹理。
        /// </summary>
        [ValueSerializer(typeof(TextureStructureSerializer))]
        [TypeConverter(typeof(TextureStructureTypeConverter))]
        public TextureStruct BlockHeaderTexture
        {
            // Paired like the glare properties: TextureStructureSerializer writes the value and
            // TextureStructureTypeConverter reads it back from markup.
            get
            {
                return this.blockHeaderTexture;
            }

            set
            {
                this.blockHeaderTexture = value;
            }
        }

        /// <summary>
        /// Hidden, so it is never read from or written to markup and keeps whatever the constructor
        /// or later code puts in it. The setter accepts null, which removes the empty collection
        /// the constructor made.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ObservableCollection<object> CmsContentSidebarBlockCollection
        {
            get
            {
                return this.cmsContentSidebarBlockCollection;
            }

            set
            {
                this.cmsContentSidebarBlockCollection = value;
            }
        }

        /// <summary>
        /// Replaces seven obsolete header properties: the font family, size, style and weight, the
        /// alignment, the text color and the text shadow.
        /// </summary>
        public TextTypography BlockHeaderTypography
        {
            get
            {
                return this.blockHeaderTypography;
            }

            set
            {
                this.blockHeaderTypography = value;
            }
        }

        /// <summary>
        /// Declared Visible as the default but null until set, so null, Visible and Collapsed are
        /// three distinct stored states.
        /// </summary>
        [DefaultValue(Visibility.Visible)]
        public Visibility? BlockHeaderVisible
        {
            get
            {
                return this.blockHeaderVisible;
            }

            set
            {
                this.blockHeaderVisible = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use BlockHoverLinkTypography", true)]
        public Brush BlockHoverLinkBrush
        {
            // One of five hover link fields now covered by BlockHoverLinkTypography; the message
            // on this property points there.
            get
            {
                return this.blockHoverLinkBrush;
            }

            set
            {
                this.blockHoverLinkBrush = value;
            }
        }

        /// <summary>
        ///     This property will be obsolete soon.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use BlockHoverLinkTypography", true)]
        public FontFamily BlockHoverLinkFontFamily
        {
            get
            {
                return this.blockHoverLinkFontFamily;
            }

            set
            {
                this.blockHoverLinkFontFamily = value;
            }
        }

        /// <summary>
        ///     This property will be obsolete soon.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use BlockHoverLinkTypography", true)]
        public double BlockHoverLinkFontSize
        {
            get
            {
                return this.blockHoverLinkFontSize;
            }

            set
            {
                this.blockHoverLinkFontSize = value;
            }
        }

        /// <summary>
        ///     This property will be obsolete soon.
        /// </summary>
        [Obsolete("use BlockHoverLinkTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontStyle BlockHoverLinkFontStyle
        {
            get
            {
                return this.blockHoverLinkFontStyle;
            }

            set
            {
                this.blockHoverLinkFontStyle = value;
            }
        }

        /// <summary>
        ///     This property will be obsolete soon.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use BlockHoverLinkTypography", true)]
        public FontWeight BlockHoverLinkFontWeight
        {
            get
            {
                return this.blockHoverLinkFontWeight;
            }

            set
            {
                this.blockHoverLinkFontWeight = value;
            }
        }

        public TextTypography BlockHoverLinkTypography
        {
            get
            {
                // Carries the font settings for a link under the pointer, kept apart from the
                // normal and visited link typography.
                return this.blockHoverLinkTypography;
            }

            set
            {
                this.blockHoverLinkTypography = value;
            }
        }

        /// <summary>
        /// list of block orders
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ObservableCollection<NameValue> BlockLayout
        {
            // Hidden and never created by the constructor, so it is null until code assigns the
            // ordered list of NameValue entries.
            get
            {
                return this.blockLayout;
            }

            set
            {
                this.blockLayout = value;
            }
        }

        public Brush BlockLinkBorderBrush
        {
            // Not obsolete and not hidden, so the link border brush is still a separate setting
            // outside any typography value.
            get
            {
                return this.blockLinkBorderBrush;
            }

            set
            {
                this.blockLinkBorderBrush = value;
            }
        }

        /// <summary>
        ///     This property will be obsolete soon.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use BlockLinksTypography", true)]
        public double BlockLinkFontSize
        {
            get
            {
                return this.blockLinkFontSize;
            }

            set
            {
                this.blockLinkFontSize = value;
            }
        }

        /// <summary>
        ///     This property will be obsolete soon.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use BlockLinksTypography", true)]
        public FontStyle BlockLinkFontStyle
        {
            get
            {
                return this.blockLinkFontStyle;
            }

            set
            {
                this.blockLinkFontStyle = value;
            }
        }

        /// <summary>
        ///     This property will be obsolete soon.
        /// </summary>
        [Obsolete("use BlockLinksTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontWeight BlockLinkFontWeight
        {
            get
            {
                return this.blockLinkFontWeight;
            }

            set
            {
                this.blockLinkFontWeight = value;
            }
        }

        /// <summary>
        ///     This property will be obsolete soon.
        /// </summary>
        [Obsolete("use BlockLinksTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Brush BlockLinkForegroundBrush
        {
            get
            {
                return this.blockLinkForegroundBrush;
            }

            set
            {
                this.blockLinkForegroundBrush = value;
            }
        }

        /// <summary>
        /// 管理链接的链接列表。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ObservableCollection<TreeNode> BlockLinkList
        {
            // Also hidden and null at start; code walking the link tree must assign or check it
            // before iterating.
            get
            {
                return this.blockLinkList;
            }

            set
            {
                this.blockLinkList = value;
            }
        }

        /// <summary>
        ///     This property will be obsolete soon.
        /// </summary>
        [Obsolete("use BlockLinksTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontFamily BlockLinksFontFamily
        {
            get
            {
                return this.blockLinksFontFamily;
            }

            set
            {
                this.blockLinksFontFamily = value;
            }
        }

        /// <summary>
        /// The hover, normal and visited decorations are hidden TextDecorationCollection values, so
        /// they are never written to markup through these properties.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TextDecorationCollection BlockLinksHoverTextDecoration
        {
            get
            {
                return this.blockLinksHoverTextDecoration;
            }

            set
            {
                this.blockLinksHoverTextDecoration = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TextDecorationCollection BlockLinksTextDecoration
        {
            get
            {
                return this.blockLinksTextDecoration;
            }

            set
            {
                this.blockLinksTextDecoration = value;
            }
        }

        /// <summary>
        /// 链接字体样式
        /// </summary>
        public TextTypography BlockLinksTypography
        {
            // Replaces BlockLinkFontSize, BlockLinkFontStyle, BlockLinkFontWeight,
            // BlockLinkForegroundBrush and BlockLinksFontFamily.
            get
            {
                return this.blockLinksTypography;
            }

            set
            {
                this.blockLinksTypography = value;
            }
        }

        /// <summary>
        /// 已经访问过的链接的颜色
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TextDecorationCollection BlockLinksVisitedColor
        {
            // Stored as a TextDecorationCollection, so it holds decorations such as underlines
            // rather than a brush, despite the name.
            get
            {
                return this.blockLinksVisitedColor;
            }

            set
            {
                this.blockLinksVisitedColor = value;
            }
        }

        [Obsolete("use BlockControlLayout", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Thickness BlockMargin
        {
            // Obsolete in favor of BlockControlLayout; the value in this field is not carried over
            // to that layout.
            get
            {
                return this.blockMargin;
            }

            set
            {
                this.blockMargin = value;
            }
        }

        /// <summary>
        ///     This property will be obsolete soon.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use BlockTextTypography", true)]
        public FontFamily BlockTextFontFamily
        {
            get
            {
                return this.blockTextFontFamily;
            }

            set
            {
                this.blockTextFontFamily = value;
            }
        }

        /// <summary>
        ///     This property will be obsolete soon.
        /// </summary>
        [Obsolete("use BlockTextTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double BlockTextFontSize
        {
            get
            {
                return this.blockTextFontSize;
            }

            set
            {
                this.blockTextFontSize = value;
            }
        }

        /// <summary>
        /// This property will be obsolete soon.
        /// </summary>
        [Obsolete("use BlockTextTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontStyle BlockTextFontStyle
        {
            get
            {
                return this.blockTextFontStyle;
            }

            set
            {
                this.blockTextFontStyle = value;
            }
        }

        /// <summary>
        ///     This property will be obsolete soon.
        /// </summary>
        [Obsolete("use BlockTextTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontWeight BlockTextFontWeight
        {
            get
            {
                return this.blockTextFontWeight;
            }

            set
            {
                this.blockTextFontWeight = value;
            }
        }

        /// <summary>
        /// 该属性将很快不赞成。
        /// </summary>
        [Obsolete("use BlockTextTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Brush BlockTextForegroundBrush
        {
            get
            {
                return this.blockTextForegroundBrush;
            }

            set
            {
                this.blockTextForegroundBrush = value;
            }
        }

        /// <summary>
        /// Replaces the obsolete BlockFontFamily, BlockFontSize, BlockFontStyle and
        /// BlockFontWeight, and the BlockText font, size, style, weight and foreground properties,
        /// all of which name BlockTextTypography.
        /// </summary>
        public TextTypography BlockTextTypography
        {
            get
            {
                return this.blockTextTypography;
            }

            set
            {
                this.blockTextTypography = value;
            }
        }

        /// <summary>
        /// WebsiteType is both the property name and its enum type. Inside this class the bare name
        /// means the property, so the attribute names the enum in full. The field starts null, not
        /// Joomla.
        /// </summary>
        [DefaultValue(ValteNix.Core.WebsiteType.Joomla)]
        public WebsiteType? WebsiteType
        {
            get
            {
                // Returns null until the website type is assigned.
                return this.websiteType;
            }

            set
            {
                this.websiteType = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use BlockVisitedLinkTypography", true)]
        public Brush BlockVisitedLinkBrush
        {
            // First of five visited link fields whose messages point to
            // BlockVisitedLinkTypography.
            get
            {
                return this.blockVisitedLinkBrush;
            }

            set
            {
                this.blockVisitedLinkBrush = value;
            }
        }

        /// <summary>
        ///     This property will be obsolete soon.
        /// </summary>
        [Obsolete("use BlockVisitedLinkTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontFamily BlockVisitedLinkFontFamily
        {
            get
            {
                return this.blockVisitedLinkFontFamily;
            }

            set
            {
                this.blockVisitedLinkFontFamily = value;
            }
        }

        /// <summary>
        ///     This property will be obsolete soon.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use BlockVisitedLinkTypography", true)]
        public double BlockVisitedLinkFontSize
        {
            get
            {
                return this.blockVisitedLinkFontSize;
            }

            set
            {
                this.blockVisitedLinkFontSize = value;
            }
        }

        /// <summary>
        ///     This property will be obsolete soon.
        /// </summary>
        [Obsolete("use BlockVisitedLinkTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontStyle BlockVisitedLinkFontStyle
        {
            get
            {
                return this.blockVisitedLinkFontStyle;
            }

            set
            {
                this.blockVisitedLinkFontStyle = value;
            }
        }

        [Obsolete("use BlockVisitedLinkTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FontWeight BlockVisitedLinkFontWeight
        {
            get
            {
                return this.blockVisitedLinkFontWeight;
            }

            set
            {
                this.blockVisitedLinkFontWeight = value;
            }
        }

        public TextTypography BlockVisitedLinkTypography
        {
            // Holds the visited link font settings, kept apart from the normal and hover link
            // typography.
            get
            {
                return this.blockVisitedLinkTypography;
            }

            set
            {
                this.blockVisitedLinkTypography = value;
            }
        }

        /// <summary>
        /// A title with a declared default that the field never starts with; null is returned until
        /// it is set.
        /// </summary>
        [DefaultValue("Calendar")]
        public string CalendarBlock
        {
            get
            {
                return this.calendarBlock;
            }

             set
            {
                this.calendarBlock = value;
            }
        }
        [DefaultValue("Category")]
        public string CategoryBlock
        {
            get
            {
                return this.categoryBlock;
            }

             set
            {
                this.categoryBlock = value;
            }
        }
        [DefaultValue("Compare Products")]
        public string CompareProductBlock
        {
            // The declared default here is two words with one space, and string comparison is
            // exact, so any other spacing or casing counts as non-default.
            get
            {
                return this.compareProductBlock;
            }

             set
            {
                this.compareProductBlock = value;
            }
        }

        /// <summary>
        /// Unlike most block titles, this one declares no DefaultValue, so serializers have no
        /// value to compare it with before writing it.
        /// </summary>
        public string ContactInfoBlock
        {
            get
            {
                return this.contactInfoBlock;
            }

             set
            {
                this.contactInfoBlock = value;
            }
        }

        /// <summary>
        /// Heading1Typography through Heading6Typography are six independent slots, one per heading
        /// level; each starts null and none falls back to another.
        /// </summary>
        public TextTypography Heading1Typography
        {
            get
            {
                return this.heading1Typography;
            }

            set
            {
                this.heading1Typography = value;
            }
        }

        public TextTypography Heading2Typography
        {
            get
            {
                return this.heading2Typography;
            }

            set
            {
                this.heading2Typography = value;
            }
        }

        public TextTypography Heading3Typography
        {
            get
            {
                return this.heading3Typography;
            }

            set
            {
                this.heading3Typography = value;
            }
        }

        public TextTypography Heading4Typography
        {
            get
            {
                return this.heading4Typography;
            }

            set
            {
                this.heading4Typography = value;
            }
        }

        public TextTypography Heading5Typography
        {
            get
            {
                return this.heading5Typography;
            }

            set
            {
                this.heading5Typography = value;
            }
        }

        public TextTypography Heading6Typography
        {
            get
            {
                return this.heading6Typography;
            }

            set
            {
                this.heading6Typography = value;
            }
        }

        /// <summary>
        /// Hidden, so a saved design does not record which block was selected; after construction
        /// the flag is null, not the declared false.
        /// </summary>
        [DefaultValue(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool? IsBlockSelected
        {
            get
            {
                return this.isBlockSelected;
            }

            set
            {
                this.isBlockSelected = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(false)]
        public bool? IsSelected
        {
            get
            {
                // Also hidden and null at start. A caller that tests it with == true treats both
                // null and false as not selected.
                return this.isSelected;
            }

            set
            {
                this.isSelected = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(false)]
        public bool? IsSidebarMenuSelected
        {
            get
            {
                // Tracks selection of the sidebar menu separately from the sidebar itself and from
                // its blocks.
                return this.isSidebarMenuSelected;
            }

            set
            {
                this.isSidebarMenuSelected = value;
            }
        }

        /// <summary>
        /// No declared default, like ContactInfoBlock and NewsBlock; the title is null until
        /// assigned.
        /// </summary>
        public string LinkBlock
        {
            get
            {
                return this.linkBlock;
            }

             set
            {
                this.linkBlock = value;
            }
        }
        /// <summary>
        /// Like the other block titles, null until something assigns the login form title.
        /// </summary>
        [DefaultValue("Login Form")]
        public string LoginBlock
        {
            get
            {
                return this.loginBlock;
            }

             set
            {
                this.loginBlock = value;
            }
        }

        /// <summary>
        /// MenuVisibility and ShowSidebarMenu are separate Visibility values; setting one does not
        /// change the other.
        /// </summary>
        [DefaultValue(Visibility.Visible)]
        public Visibility? MenuVisibility
        {
            get
            {
                return this.menuvisibility;
            }

            set
            {
                this.menuvisibility = value;
            }
        }

        [DefaultValue("My Cart")]
        public string MyCartBlock
        {
            // Another title that starts null despite the declared default.
            get
            {
                return this.myCartBlock;
            }

            set
            {
                this.myCartBlock = value;
            }
        }
        [DefaultValue("My Wishlist")]
        public string MyWishlistBlock
        {
            get
            {
                return this.myWishlistBlock;
            }

            set
            {
                this.myWishlistBlock = value;
            }
        }

        /// <summary>
        /// No declared default, so a serializer that honors DefaultValue has nothing to skip
        /// against.
        /// </summary>
        public string NewsBlock
        {
            get
            {
                return this.newsBlock;
            }

             set
            {
                this.newsBlock = value;
            }
        }
        /// <summary>
        /// OListTypography covers ordered lists and UoListTypography covers unordered lists; the
        /// two are set apart.
        /// </summary>
        public TextTypography OListTypography
        {
            get
            {
                return this.oListTypography;
            }

             set
            {
                this.oListTypography = value;
            }
        }

        /// <summary>
        /// The (Type, string) form of DefaultValue passes "0" through the Thickness converter, so
        /// the default is a uniform zero Thickness. The field itself starts null.
        /// </summary>
        [DefaultValueAttribute(typeof(Thickness), "0")]
        public Thickness? OListLayoutControl
        {
            get
            {
                return this.oListLayoutControl;
            }

             set
            {
                this.oListLayoutControl = value;
            }
        }

        /// <summary>
        /// Null until assigned; the DefaultValue only lets serializers omit the declared text.
        /// </summary>
        [DefaultValue("Polls")]
        public string PollsBlock
        {
            get
            {
                return this.pollsBlock;
            }

             set
            {
                this.pollsBlock = value;
            }
        }

        /// <summary>
        /// The same title pattern: the stored value starts null and is never changed by the
        /// attribute.
        /// </summary>
        [DefaultValue("Search")]
        public string SearchBlock
        {
            get
            {
                return this.searchBlock;
            }

             set
            {
                this.searchBlock = value;
            }
        }

        /// <summary>
        /// Another block title with an exact-match DefaultValue.
        /// </summary>
        [DefaultValue("Shortcuts")]
        public string ShortcutsBlock
        {
            get
            {
                return this.shortcutsBlock;
            }

             set
            {
                this.shortcutsBlock = value;
            }
        }

        /// <summary>
        /// 边栏的背景色。在CSS属性
        /// </summary>
        public BackgroundStructure SidebarBackground
        {
            get
            {
                // Holds the whole sidebar's background, separate from the backgrounds of the menu,
                // its header and the blocks.
                return this.sidebarBackground;
            }

            set
            {
                this.sidebarBackground = value;
            }
        }

        /// <summary>
        /// Replaces the obsolete SidebarBorderBrush, SidebarBorderCornerRadius,
        /// SidebarBorderShadow, SidebarBorderStyle and SidebarBorderWidth.
        /// </summary>
        public BorderProperties SidebarBorder
        {
            get
            {
                return this.sidebarBorder;
            }

            set
            {
                this.sidebarBorder = value;
            }
        }

        /// <summary>
        /// 侧边栏的边框颜色。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use SidebarBorder", true)]
        public Brush SidebarBorderBrush
        {
            get
            {
                // Obsolete with the error flag and hidden, so only reflection can still read it.
                return this.sidebarBorderBrush;
            }

            set
            {
                this.sidebarBorderBrush = value;
            }
        }

        /// <summary>
        /// 侧边栏的角半径。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use SidebarBorder", true)]
        public CornerRadius SidebarBorderCornerRadius
        {
            get
            {
                return this.sidebarBorderCornerRadius;
            }

            set
            {
                this.sidebarBorderCornerRadius = value;
            }
        }

        /// <summary>
        /// 侧边栏的阴影。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use SidebarBorder", true)]
        public DropShadowModel SidebarBorderShadow
        {
            get
            {
                return this.sidebarBorderShadow;
            }

            set
            {
                this.sidebarBorderShadow = value;
            }
        }

        /// <summary>
        /// 侧边栏的边框风格。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use SidebarBorder", true)]
        public BorderStyle SidebarBorderStyle
        {
            get
            {
                return this.sidebarBorderStyle;
            }

            set
            {
                this.sidebarBorderStyle = value;
            }
        }

        /// <summary>
        /// 侧边栏的边框宽度。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use SidebarBorder", true)]
        public Thickness SidebarBorderWidth
        {
            get
            {
                return this.sidebarBorderWidth;
            }

            set
            {
                this.sidebarBorderWidth = value;
            }
        }

        public LayoutType SidebarControlLayout
        {
            get
            {
                // Named by the obsolete SidebarMargin as its replacement, so the sidebar's outer
                // spacing lives inside this layout value.
                return this.sidebarControlLayout;
            }

            set
            {
                this.sidebarControlLayout = value;
            }
        }

        /// <summary>
        /// 侧边栏的光泽。
        /// </summary>
        [ValueSerializer(typeof(GlareStructureSerializer))]
        [TypeConverter(typeof(GlareStructureTypeConverter))]
        public GlareStruct SidebarGlareStructure
        {
            get
            {
                // Glare for the sidebar body, kept apart from the glare on the block header and
                // the menu header.
                return this.sidebarGlareStructure;
            }

            set
            {
                this.sidebarGlareStructure = value;
            }
        }

        /// <summary>
        /// 侧栏对象的高度。这里的高度被这些值替换：
        /// equals_content_height / equals_content_height_margin。
        /// 如果客户端机器的内容高度
        /// 大于侧栏的高度，然后边栏调整大小为达到这就是为什么
        /// 为什么我们有一个名为equal_content_height 的特殊值。
        /// 这就是所谓的reflect 效果。
        /// </summary>
        [DefaultValue(HeightMode.EqualsToContentHeight)]
        public HeightMode? SidebarHeight
        {
            // Nullable, so a design may leave the height mode unset (null) rather than take the
            // declared EqualsToContentHeight.
            get
            {
                return this.sidebarHeight;
            }

            set
            {
                this.sidebarHeight = value;
            }
        }

        /// <summary>
        ///     This property will be obsolete soon.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use SidebarControlLayout", true)]
        public Thickness SidebarMargin
        {
            get
            {
                return this.sidebarMargin;
            }

            set
            {
                this.sidebarMargin = value;
            }
        }

        /// <summary>
        /// Stores whatever IMenuVisualSettings it is given, with no null check; it starts null.
        /// </summary>
        public IMenuVisualSettings SidebarMenu
        {
            get
            {
                return this.sidebarmenu;
            }

            set
            {
                this.sidebarmenu = value;
            }
        }

        /// <summary>
        /// 菜单列表项的颜色。
        /// </summary>
        public BackgroundStructure SidebarMenuBackground
        {
            get
            {
                return this.sidebarMenuBackground;
            }

            set
            {
                this.sidebarMenuBackground = value;
            }
        }

        /// <summary>
        /// Replaces the obsolete menu border brush, radius, style and width, whose messages all
        /// name SidebarMenuBorder.
        /// </summary>
        public BorderProperties SidebarMenuBorder
        {
            get
            {
                return this.sidebarMenuBorder;
            }

            set
            {
                this.sidebarMenuBorder = value;
            }
        }

        /// <summary>
        /// 侧栏菜单的边框颜色。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use SidebarMenuBorder", true)]
        public Brush SidebarMenuBorderBrush
        {
            get
            {
                return this.sidebarMenuBorderBrush;
            }

            set
            {
                this.sidebarMenuBorderBrush = value;
            }
        }

        /// <summary>
        /// 边栏菜单的角半径。
        /// </summary>
        [Obsolete("use SidebarMenuBorder", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CornerRadius SidebarMenuBorderRadius
        {
            get
            {
                return this.sidebarMenuBorderRadius;
            }

            set
            {
                this.sidebarMenuBorderRadius = value;
            }
        }

        /// <summary>
        /// 边栏菜单的阴影。
        /// </summary>
        public DropShadowModel SidebarMenuBorderShadow
        {
            // Unlike the other menu border settings, this shadow is neither obsolete nor hidden,
            // so it is still read and written on its own.
            get
            {
                return this.sidebarMenuBorderShadow;
            }

            set
            {
                this.sidebarMenuBorderShadow = value;
            }
        }

        /// <summary>
        /// 边框侧边栏菜单的样式。
        /// </summary>
        [Obsolete("use SidebarMenuBorder", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public BorderStyle SidebarMenuBorderStyle
        {
            get
            {
                return this.sidebarMenuBorderStyle;
            }

            set
            {
                this.sidebarMenuBorderStyle = value;
            }
        }

        /// <summary>
        /// 边框侧边栏菜单的宽度。
        /// </summary>
        [Obsolete("use SidebarMenuBorder", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Thickness SidebarMenuBorderWidth
        {
            get
            {
                return this.sidebarMenuBorderWidth;
            }

            set
            {
                this.sidebarMenuBorderWidth = value;
            }
        }

        /// <summary>
        /// The declared default is Visible, but null is also kept as its own state; nothing here
        /// maps null to Visible.
        /// </summary>
        [DefaultValue(Visibility.Visible)]
        public Visibility? ShowSidebarMenu
        {
            get
            {
                return this.showSidebarMenu;
            }

            set
            {
                this.showSidebarMenu = value;
            }
        }

        /// <summary>
        /// 布局定义的样式，侧边菜单的位置和整体结构
        /// </summary>
        public LayoutType SidebarMenuControlLayout
        {
            // The obsolete SidebarMenuMargin names this as its replacement.
            get
            {
                return this.sidebarMenuControlLayout;
            }

            set
            {
                this.sidebarMenuControlLayout = value;
            }
        }

        /// <summary>
        ///     This property will be obsolete soon.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use SidebarMenuHeaderTypography", true)]
        public TextAlignment SidebarMenuHeaderAlignment
        {
            get
            {
                // The obsolete message points to SidebarMenuHeaderTypography, which now carries
                // the header text alignment.
                return this.sidebarMenuHeaderAlignment;
            }

            set
            {
                this.sidebarMenuHeaderAlignment = value;
            }
        }

        public BackgroundStructure SidebarMenuHeaderBackground
        {
            get
            {
                // Background for the menu header only; the menu body uses SidebarMenuBackground.
                return this.sidebarMenuHeaderBackground;
            }

            set
            {
                this.sidebarMenuHeaderBackground = value;
            }
        }

        /// <summary>
        /// 边栏菜单标题的边框颜色。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use SidebarMenuHeaderborder", true)]
        public Brush SidebarMenuHeaderBorderColor
        {
            get
            {
                // Obsolete messages in this group name SidebarMenuHeaderborder with a lowercase b,
                // matching that property's exact name.
                return this.sidebarMenuHeaderBorderColor;
            }

            set
            {
                this.sidebarMenuHeaderBorderColor = value;
            }
        }

        /// <summary>
        /// 侧边栏菜单标题的阴影。
        /// </summary>
        [Obsolete("use SidebarMenuHeaderborder", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DropShadowModel SidebarMenuHeaderBorderShadow
        {
            get
            {
                return this.sidebarMenuHeaderBorderShadow;
            }

            set
            {
                this.sidebarMenuHeaderBorderShadow = value;
            }
        }

        /// <summary>
        /// 边栏菜单标题在内容块的边界线的样式。
        /// </summary>
        [Obsolete("use SidebarMenuHeaderborder", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public BorderStyle SidebarMenuHeaderBorderStyle
        {
            get
            {
                return this.sidebarMenuHeaderBorderStyle;
            }

            set
            {
                this.sidebarMenuHeaderBorderStyle = value;
            }
        }

        /// <summary>
        /// 边栏菜单标题在内容块的边框宽度。
        /// </summary>
        [Obsolete("use SidebarMenuHeaderborder", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Thickness SidebarMenuHeaderBorderWidth
        {
            get
            {
                return this.sidebarMenuHeaderBorderWidth;
            }

            set
            {
                this.sidebarMenuHeaderBorderWidth = value;
            }
        }

        /// <summary>
        /// 侧栏菜单标题的项目的颜色。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use SidebarMenuHeaderIcon", true)]
        public Color SidebarMenuHeaderBulletColor
        {
            get
            {
                // Together with SidebarMenuHeaderBulletImageSource, this bullet setting now lives
                // in SidebarMenuHeaderIcon.
                return this.sidebarMenuHeaderBulletColor;
            }

            set
            {
                this.sidebarMenuHeaderBulletColor = value;
            }
        }

        /// <summary>
        /// 侧栏菜单图片标题的路径
        /// </summary>
        [TypeConverter(typeof(BulletImageSourceConverter))]
        [Obsolete("use SidebarMenuHeaderIcon", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Uri SidebarMenuHeaderBulletImageSource
        {
            get
            {
                return this.sidebarMenuHeaderBulletImageSource;
            }

            set
            {
                this.sidebarMenuHeaderBulletImageSource = value;
            }
        }

        /// <summary>
        /// 标题的布局控制设置的切换。
        /// </summary>
        public LayoutType SidebarMenuHeaderControlLayout
        {
            get
            {
                // The obsolete SidebarMenuHeaderMargin names this as its replacement.
                return this.sidebarMenuHeaderControlLayout;
            }

            set
            {
                this.sidebarMenuHeaderControlLayout = value;
            }
        }

        /// <summary>
        /// 侧边栏菜单标题的角半径。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use SidebarMenuHeaderborder", true)]
        public CornerRadius SidebarMenuHeaderCornerRadius
        {
            get
            {
                return this.sidebarMenuHeaderCornerRadius;
            }

            set
            {
                this.sidebarMenuHeaderCornerRadius = value;
            }
        }

        /// <summary>
        ///     This property will be obsolete soon.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use SidebarMenuHeaderTypography", true)]
        public FontFamily SidebarMenuHeaderFontFamily
        {
            get
            {
                return this.sidebarMenuHeaderFontFamily;
            }

            set
            {
                this.sidebarMenuHeaderFontFamily = value;
            }
        }

        /// <summary>
        ///     This property will be obsolete soon.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use SidebarMenuHeaderTypography", true)]
        public double SidebarMenuHeaderFontSize
        {
            get
            {
                // One of four menu header font fields replaced by SidebarMenuHeaderTypography; a
                // value left here is ignored by the typography property.
                return this.sidebarMenuHeaderFontSize;
            }

            set
            {
                this.sidebarMenuHeaderFontSize = value;
            }
        }

        /// <summary>
        ///     This property will be obsolete soon.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use SidebarMenuHeaderTypography", true)]
        public FontStyle SidebarMenuHeaderFontStyle
        {
            get
            {
                return this.sidebarMenuHeaderFontStyle;
            }

            set
            {
                this.sidebarMenuHeaderFontStyle = value;
            }
        }

        /// <summary>
        ///     This property will be obsolete soon.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use SidebarMenuHeaderTypography", true)]
        public FontWeight SidebarMenuHeaderFontWeight
        {
            get
            {
                return this.sidebarMenuHeaderFontWeight;
            }

            set
            {
                this.sidebarMenuHeaderFontWeight = value;
            }
        }

        /// <summary>
        /// 侧边栏菜单的光泽。
        /// </summary>
        [TypeConverter(typeof(GlareStructureTypeConverter))]
        [ValueSerializer(typeof(GlareStructureSerializer))]
        public GlareStruct SidebarMenuHeaderGlareStructure
        {
            get
            {
                // Kept apart from SidebarGlareStructure and BlockHeaderGlare; setting one does not
                // affect the others.
                return this.sidebarMenuHeaderGlareStructure;
            }

            set
            {
                this.sidebarMenuHeaderGlareStructure = value;
            }
        }

        /// <summary>
        /// 独特的类型的侧栏菜单标题。
        /// </summary>
        [DefaultValue("h1")]
        public string SidebarMenuHeaderHeadingType
        {
            // Stores any string, "h1" being the declared default; no check limits it to valid
            // heading tags.
            get
            {
                return this.sidebarMenuHeaderHeadingType;
            }

            set
            {
                this.sidebarMenuHeaderHeadingType = value;
            }
        }

        /// <summary>
        /// 边栏菜单标题的高度。
        /// </summary>
        [DefaultValue(30d)]
        public double? SidebarMenuHeaderHeight
        {
            // Uses 30d for the same reason as BlockHeaderHeight: the default must be a boxed
            // double to equal a stored double.
            get
            {
                return this.sidebarMenuHeaderHeight;
            }

            set
            {
                this.sidebarMenuHeaderHeight = value;
            }
        }

        /// <summary>
        /// 侧边栏菜单标题的项目。
        /// </summary>
        [TypeConverter(typeof(IconPropertiesConverter))]
        [ValueSerializer(typeof(IconPropertiesValueSerializer))]
        public IconProperties SidebarMenuHeaderIcon
        {
            // Uses the same converter and serializer pair as the block bullets, so an icon is
            // written and read as one string.
            get
            {
                return this.sidebarMenuHeaderIcon;
            }

            set
            {
                this.sidebarMenuHeaderIcon = value;
            }
        }

        /// <summary>
        /// 价值类为侧边菜单应如何被展开。
        /// </summary>
        [DefaultValue(MenuOpenMode.Click)]
        public MenuOpenMode? SidebarMenuOpen
        {
            // The declared default is Click, but the field starts null, so code reading this must
            // decide how to treat an unset open mode.
            get
            {
                return this.sidebarMenuOpen;
            }

            set
            {
                this.sidebarMenuOpen = value;
            }
        }

        /// <summary>
        ///     This property will be obsolete soon.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use SidebarMenuHeaderControlLayout", true)]
        public Thickness SidebarMenuHeaderMargin
        {
            get
            {
                return this.sidebarMenuHeaderMargin;
            }

            set
            {
                this.sidebarMenuHeaderMargin = value;
            }
        }

        /// <summary>
        /// 侧边栏菜单的标题内容。
        /// </summary>
        public string SidebarMenuHeaderText
        {
            // No DefaultValue and no starting value, so the header text is null until a caller
            // assigns it.
            get
            {
                return this.sidebarMenuHeaderText;
            }

            set
            {
                this.sidebarMenuHeaderText = value;
            }
        }

        /// <summary>
        ///     This property will be obsolete soon.
        /// </summary>
        [Obsolete("use SidebarMenuHeaderTypography", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Brush SidebarMenuHeaderTextColor
        {
            get
            {
                return this.sidebarMenuHeaderTextColor;
            }

            set
            {
                // Obsolete; header text color is now part of SidebarMenuHeaderTypography.
                this.sidebarMenuHeaderTextColor = value;
            }
        }

        /// <summary>
        ///     This property will be obsolete soon.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use SidebarMenuHeaderTypography", true)]
        public DropShadowModel SidebarMenuHeaderTextShadow
        {
            get
            {
                return this.sidebarMenuHeaderTextShadow;
            }

            set
            {
                this.sidebarMenuHeaderTextShadow = value;
            }
        }

        /// <summary>
        /// 侧边栏菜单标题的纹理。
        /// </summary>
        [ValueSerializer(typeof(TextureStructureSerializer))]
        [TypeConverter(typeof(TextureStructureTypeConverter))]
        public TextureStruct SidebarMenuHeaderTextureStructure
        {
            get
            {
                // Texture for the menu header only; the sidebar body has SidebarTextureStructure.
                return this.sidebarMenuHeaderTextureStructure;
            }

            set
            {
                this.sidebarMenuHeaderTextureStructure = value;
            }
        }

        /// <summary>
        /// 侧栏菜单标题的布局控制和字体样式。
        /// </summary>
        public TextTypography SidebarMenuHeaderTypography
        {
            get
            {
                // Replaces the menu header font family, size, style and weight, the alignment, the
                // text color and the text shadow.
                return this.sidebarMenuHeaderTypography;
            }

            set
            {
                this.sidebarMenuHeaderTypography = value;
            }
        }

        /// <summary>
        /// 切换可见性的侧栏菜单标题。
        /// </summary>
        [DefaultValue(Visibility.Visible)]
        public Visibility? SidebarMenuHeaderVisible
        {
            get
            {
                // Three-state like the other visibility settings: null, Visible or Collapsed are
                // each stored as given.
                return this.sidebarMenuHeaderVisible;
            }

            set
            {
                this.sidebarMenuHeaderVisible = value;
            }
        }

        public BorderProperties SidebarMenuHeaderborder
        {
            get
            {
                // The b is lowercase in this name, so reflection or binding paths must use exactly
                // SidebarMenuHeaderborder.
                return this.sidebarMenuHeaderborder;
            }

            set
            {
                this.sidebarMenuHeaderborder = value;
            }
        }

        /// <summary>
        /// 这个属性将不久就过时了
        /// </summary>
        [Obsolete("use SidebarMenuControlLayout", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Thickness SidebarMenuMargin
        {
            get
            {
                // The obsolete SidebarMenuMargin is kept only for reflection;
                // SidebarMenuControlLayout replaces it.
                return this.sidebarMenuMargin;
            }

            set
            {
                this.sidebarMenuMargin = value;
            }
        }

        /// <summary>
        /// 侧边栏的纹理。
        /// </summary>
        [TypeConverter(typeof(TextureStructureTypeConverter))]
        [ValueSerializer(typeof(TextureStructureSerializer))]
        public TextureStruct SidebarTextureStructure
        {
            get
            {
                // Like the other texture properties, its serializer writes the value and its
                // converter reads it back.
                return this.sidebarTextureStructure;
            }

            set
            {
                this.sidebarTextureStructure = value;
            }
        }

        /// <summary>
        /// 侧栏对象的宽度。
        /// </summary>
        [DefaultValue(201d)]
        public double? SidebarWidth
        {
            // The default is written as 201d so the boxed default is a double and can equal a
            // stored 201.0.
            get
            {
                return this.sidebarWidth;
            }

            set
            {
                this.sidebarWidth = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IInputElement TargetControl
        {
            // Hidden, so the element reference never goes into markup; it is null until the
            // designer assigns the control that receives input.
            get
            {
                return this.targetControl;
            }

            set
            {
                this.targetControl = value;
            }
        }

        [Obsolete("Propertry created in Button Model", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Brush TextBoxBackground
        {
            // Obsolete with the error flag; its message points to a button model as the new owner
            // of this background.
            get
            {
                return this.textBoxBackground;
            }

            set
            {
                this.textBoxBackground = value;
            }
        }

        public TextTypography UoListTypography
        {
            // Typography for unordered lists; null until assigned.
            get
            {
                return this.uoListTypography;
            }

             set
            {
                this.uoListTypography = value;
            }
        }

        /// <summary>
        /// As with OListLayoutControl, the string "0" becomes a uniform zero Thickness through the
        /// Thickness converter, while the field starts null.
        /// </summary>
        [DefaultValueAttribute(typeof(Thickness), "0")]
        public Thickness? UoListLayoutControl
        {
            get
            {
                return this.uoListLayoutControl;
            }

             set
            {
                this.uoListLayoutControl = value;
            }
        }

        /// <summary>
        /// The last block title; like the others, it returns null until set, whatever its declared
        /// default says.
        /// </summary>
        [DefaultValue("Who is New")]
        public string WhoIsNewBlock
        {
            get
            {
                return this.whoIsNewBlock;
            }

             set
            {
                this.whoIsNewBlock = value;
            }
        }

        #endregion  region Publicly accessable properties
    }
}
