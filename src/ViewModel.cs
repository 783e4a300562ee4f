using System;
using System.Collections.ObjectModel;
using System.Windows.Controls;
using System.Windows.Input;
using System.ComponentModel;
using ValteNix.Core;
using ValteNix.Core.Common;
using System.Windows.Media;
using System.Windows;
using System.Xml;

/// <summary>
/// Shared base for every style view model that appears as a selectable entry in the editor's
/// navigation lists.
/// </summary>
public class NavigationItemBase : RibbonButtonModel
{
    private ObservableCollection<RibbonButtonModel> _TTItemCollection = new ObservableCollection<RibbonButtonModel>();
    private ContextMenu _TTItemContextMenu = new ContextMenu();
    private bool _TTItemIsSelected;
    private string _TTItemMetaDescription;
    private HorizontalAlignment _contentAlignment = HorizontalAlignment.Left;
    private int _imageIndex = -1;
    /// <summary>
    /// Identity of the entry; nothing in this class checks it for uniqueness.
    /// </summary>
    private string _uniqueId;

    /// <summary>
    /// The property name is spelt with a capital L inside "ALignment"; bindings must use this exact
    /// spelling.
    /// </summary>
    public HorizontalAlignment ContentALignment
    {
        get;
        set;
    }
    public string MetaDescription
    {
        get;
        set;
    }
    public bool IsSelected
    {
        get;
        set;
    }
    public System.Windows.Controls.ContextMenu ItemContextMenu
    {
        get;
        set;
    }
    public int ImageIndex
    {
        get;
        set;
    }
    public string UniqueId
    {
        get;
        set;
    }
}

/// <summary>
/// Settings for the arrow buttons: the shape path, its fill and stroke, its size, and its own
/// border and background.
/// </summary>
public class ArrowButtonStyle : NavigationItemBase
{
    private string _ArrowButtonPath = "";
    private int _ArrowButtonIndex = -1;
    private Thickness _ArrowButtonMargin = new Thickness(0, 0, 0, 0);
    private SolidColorBrush _ArrowButtonFill = new SolidColorBrush();
    private Brush _ArrowButtonStroke = new SolidColorBrush();
    private double _ArrowButtonThickness = 0;
    private double _Height = 0;
    private double _Width = 0;
    private BorderProperties arrowbuttonborder = new BorderProperties();
    private BackgroundStructure arrowbuttonbackground = new BackgroundStructure();

    public string Arrowpath
    {
        get;
        set;
    }
    /// <summary>
    /// An ordinal kept apart from ImageIndex on the base class, so the two can hold different
    /// values.
    /// </summary>
    public int Index
    {
        get;
        set;
    }
    /// <summary>
    /// Named as padding but typed as a Thickness, so each side can be set on its own.
    /// </summary>
    public Thickness ArrowPadding
    {
        get;
        set;
    }
    /// <summary>
    /// Fill takes only a solid colour, while Arrowstroke accepts any Brush, such as a gradient.
    /// </summary>
    public SolidColorBrush Arrowbuttonfill
    {
        get;
        set;
    }
    public Brush Arrowstroke
    {
        get;
        set;
    }
    public double Arrowbuttonthickness
    {
        get;
        set;
    }
    public double ArrowHeight
    {
        get;
        set;
    }
    public double ArrowWidth
    {
        get;
        set;
    }
    public BorderProperties Arrowbuttonborder
    {
        get;
        set;
    }
    public BackgroundStructure Arrowbuttonbackground
    {
        get;
        set;
    }
}

/// <summary>
/// Binds a menu entry to an image and a command. PropertyChanged is declared so WPF bindings
/// subscribe to it.
/// </summary>
public class MenuItemViewModel : INotifyPropertyChanged
{
    private System.Windows.Controls.Image _MenuItemImage = new System.Windows.Controls.Image();
    private System.Windows.Input.ICommand _Command = new System.Windows.Input.RoutedCommand();

    public Image MenuItemImage
    {
        get;
        set;
    }
    public System.Windows.Input.ICommand Command
    {
        get;
        set;
    }
    public event PropertyChangedEventHandler PropertyChanged;
}

/// <summary>
/// Breadcrumb text keeps one typography per state (normal, hover, active), so each state can be
/// styled on its own.
/// </summary>
public class BreadcrumbStyle : NavigationItemBase
{
    private TextTypography breadcrumbNormalTypography = new TextTypography();
    private TextTypography breadcrumbHoverTypography = new TextTypography();
    private TextTypography breadcrumbActiveTypography = new TextTypography();
    private BorderProperties breadcrumbBorder = new BorderProperties();
    private BackgroundStructure breadcrumbBackground = new BackgroundStructure();

    public TextTypography BreadcrumbNormalTypography
    { 
        get;
        set;
    }
    public TextTypography BreadcrumbHoverTypography
    {
        get;
        set;
    }
    public TextTypography BreadcrumbActiveTypography
    {
        get;
        set;
    }
    public BorderProperties BreadcrumbBorder
    {
        get;
        set;
    }
    public BackgroundStructure BreadcrumbBackground
    {
        get;
        set;
    }
}

/// <summary>
/// Has the same shape as MenuItemViewModel and MenuCommandItem, but they are separate types, so a
/// template keyed on one type does not apply to the others.
/// </summary>
public class ImageCommandItem : INotifyPropertyChanged
{
    private System.Windows.Controls.Image _MenuItemImage = new System.Windows.Controls.Image();
    private System.Windows.Input.ICommand _Command = new System.Windows.Input.RoutedCommand();

    public Image MenuItemImage
    {
        get;
        set;
    }
    public System.Windows.Input.ICommand Command
    {
        get;
        set;
    }
    public event PropertyChangedEventHandler PropertyChanged;
}

/// <summary>
/// Post layout settings, split into headline, content and metadata areas, each with its own border,
/// background and typography.
/// </summary>
public class PostStyle : NavigationItemBase
{
    private BorderProperties contentBorder = new BorderProperties();
    private BackgroundStructure contentBackground = new BackgroundStructure();
    private BackgroundStructure contentOuterBorderBackgroundBrush = new BackgroundStructure();
    private LayoutType postControlLayout = new LayoutType();
    private BackgroundStructure postMetaDataContentBackgroundStructure = new BackgroundStructure();
    private LayoutType postMetaDataContentControlLayout = new LayoutType();
    private Visibility? _MetaDataViewerVisibility;
    private BorderProperties postOuterBorder = new BorderProperties();
    private BackgroundStructure contentPostBorderBackgroundBrush = new BackgroundStructure();
    private LayoutType postHeadlineControlLayout = new LayoutType();
    private BorderProperties postInnerBorder = new BorderProperties();
    private BorderProperties metaDataBorder = new BorderProperties();
    private BorderProperties postMetaDataContentBorder = new BorderProperties();
    private TextTypography postHeadlineTypography = new TextTypography();
    private TextTypography metaDataTypography = new TextTypography();
    private TextTypography metaLinkTypography = new TextTypography();
    private TextTypography postContentTypography = new TextTypography();
    private ValteNix.Core.BackgroundStructure metaDataBackground = new ValteNix.Core.BackgroundStructure();
    /// <summary>
    /// The nullable type lets "no target chosen" be told apart from the first enum value.
    /// </summary>
    private System.Nullable<TypographyTarget> _PostBorderAxesLayout = TypographyTarget.Headline;
    private TextTypography postHeadlineFocusTypography = new TextTypography();
    private TextTypography metaLinkHoverTypography = new TextTypography();

    public BackgroundStructure ContentOuterBorderBackgroundBrush
    {
        get;
        set;
    }
    public BackgroundStructure MetaDataBackground
    {
        get;
        set;
    }
    public LayoutType PostControlLayout
    {
        get;
        set;
    }
    public BackgroundStructure PostMetaDataContentBackgroundStructure
    {
        get;
        set;
    }
    public LayoutType PostMetaDataContentControlLayout
    {
        get;
        set;
    }
    public BorderProperties PostOuterBorder
    {
        get;
        set;
    }
    public BackgroundStructure ContentPostBorderBackgroundBrush
    {
        get;
        set;
    }
    public LayoutType PostHeadlineControlLayout
    {
        get;
        set;
    }
    public BorderProperties PostInnerBorder
    {
        get;
        set;
    }
    public BorderProperties MetaDataBorder
    {
        get;
        set;
    }
    public BorderProperties PostMetaDataContentBorder
    {
        get;
        set;
    }
    public TextTypography PostHeadlineTypography
    {
        get;
        set;
    }
    public TextTypography PostHeadlineFocusTypography
    {
        get;
        set;
    }
    public TextTypography MetaDataTypography
    {
        get;
        set;
    }
    public TextTypography MetaLinkTypography
    {
        get;
        set;
    }
    public TextTypography MetaLinkHoverTypography
    {
        get;
        set;
    }
    public TextTypography PostContentTypography
    {
        get;
        set;
    }
    public BorderProperties ContentBorder
    {
        get;
        set;
    }
    public BackgroundStructure ContentBackground
    {
        get;
        set;
    }

    /// <summary>
    /// DefaultValue only tells designers and serializers which value counts as the default. It does
    /// not assign that value to the property.
    /// </summary>
    [System.ComponentModel.DefaultValue(Visibility.Visible)]
    public System.Nullable<Visibility> MetadataVisibility
    {
        get;
        set;
    }

    /// <summary>
    /// As with MetadataVisibility, this attribute only describes the default and sets nothing.
    /// </summary>
    [System.ComponentModel.DefaultValue(TypographyTarget.Headline)]
    public System.Nullable<TypographyTarget> PostBorderLayout  
    {
        get;
        set;
    }
}

public class FooterStyle : NavigationItemBase
{
    private BorderProperties footerStyleBorder = new BorderProperties();
    private BackgroundStructure footerStyleBackground = new BackgroundStructure();
    private double _Left = 0;
    private double _Left1 = 0;
    private double _Top = 0;
    private double _Top1 = 0;
    private TextTypography footerStyleCopyrightTypography = new TextTypography();
    private TextTypography footerStyleDesignedByTypography = new TextTypography();
    private TextTypography footerLinkTypography = new TextTypography();
    public BorderProperties FooterStyleBorder
    {
        get;
        set;
    }
    public BackgroundStructure FooterStyleBackground
    {
        get;
        set;
    }
    public double Left
    {
        get;
        set;
    }
    public double Left1
    {
        get;
        set;
    }
    public double Top
    {
        get;
        set;
    }
    public double Top1
    {
        get;
        set;
    }
    public TextTypography FooterStyleCopyrightTypography
    {
        get;
        set;
    }
    public TextTypography FooterStyleDesignedByTypography
    {
        get;
        set;
    }
    public TextTypography FooterLinkTypography
    {
        get;
        set;
    }
}

/// <summary>
/// Header settings. The title and the slogan each have a position given as an ImageStructure and a
/// typography of their own.
/// </summary>
public class HeaderStyle : NavigationItemBase
{
    private BorderProperties headerBorder = new BorderProperties();
    private ImageStructure headerSloganPos = new ImageStructure();
    private TextTypography headerSloganTypography = new TextTypography();
    private ImageStructure headerTitlePos = new ImageStructure();
    private TextTypography headerTitleTypography = new TextTypography();
    private BackgroundStructure headerBackgroundStructure = new BackgroundStructure();

    public BorderProperties HeaderBorder
    {
        get;
        set;
    }

    public ImageStructure HeaderSloganPos
    {
        get;
        set;
    }
    public TextTypography HeaderSloganTypography
    {
        get;
        set;
    }
    public ImageStructure HeaderTitlePos
    {
        get;
        set;
    }
    public TextTypography HeaderTitleTypography
    {
        get;
        set;
    }
    public BackgroundStructure HeaderBackgroundStructure
    {
        get;
        set;
    }
}

public class MenuCommandItem : INotifyPropertyChanged
{
    private System.Windows.Controls.Image _MenuItemImage = new System.Windows.Controls.Image();
    private System.Windows.Input.ICommand _Command = new System.Windows.Input.RoutedCommand();

    public Image MenuItemImage
    {
        get;
        set;
    }
    public System.Windows.Input.ICommand Command
    {
        get;
        set;
    }
    public event PropertyChangedEventHandler PropertyChanged;
}

/// <summary>
/// An entry in a media list, made of a header, a notation and a list image.
/// </summary>
public class MediaItem : INotifyPropertyChanged
{
    private string _header = "";
    private Uri _image = new Uri("/Controls/Resources/cover-image-grey.png", UriKind.Relative);
    private string _notation = "";
    private Thickness _margin = new Thickness(0, 0, 0, 0);
    private Visibility _visibility = Visibility.Visible;

    public string Header
    {
        get;
        set;
    }
    /// <summary>
    /// A relative Uri resolves against the application's pack base when it is used as an image
    /// source.
    /// </summary>
    public Uri ListImage
    {
        get;
        set;
    }
    public string Notation
    {
        get;
        set;
    }
    public Thickness Margin
    {
        get;
        set;
    }
    /// <summary>
    /// Collapsed hides the entry and frees its layout space, while Hidden keeps the space.
    /// </summary>
    public Visibility Visibility
    {
        get;
        set;
    }
    public event PropertyChangedEventHandler PropertyChanged;
}

/// <summary>
/// Menu settings, with separate border, background and typography for the menu bar, its items and
/// the active item.
/// </summary>
public class MenuStyle : NavigationItemBase
{
    private BackgroundStructure menuBackgroundStructure = new BackgroundStructure();
    private BorderProperties menuBorder = new BorderProperties();
    private BorderProperties seprator = new BorderProperties();
    private LayoutType menuLayoutType = new LayoutType();
    private BackgroundStructure menuActiveBackgroundStructure = new BackgroundStructure();
    private TextTypography menuActiveTypography = new TextTypography();
    private BorderProperties menuItemActiveBorder = new BorderProperties();
    private BackgroundStructure menuItemBackgroundStructure = new BackgroundStructure();
    private TextTypography menuItemTypography = new TextTypography();
    private BorderProperties menuItemBorder = new BorderProperties();

    public BackgroundStructure MenuBackgroundStructure
    {
        get;
        set;
    }

    public LayoutType MenuLayoutType
    {
        get;
        set;
    }

    public BorderProperties MenuBorder
    {
        get;
        set;
    }

    /// <summary>
    /// The name keeps this spelling; bindings must match it exactly.
    /// </summary>
    public BorderProperties Seprator
    {
        get;
        set;
    }

    public BackgroundStructure MenuActiveBackgroundStructure
    {
        get;
        set;
    }

    public TextTypography MenuActiveTypography
    {
        get;
        set;
    }

    public BorderProperties MenuItemActiveBorder
    {
        get;
        set;
    }

    public BackgroundStructure MenuItemBackgroundStructure
    {
        get;
        set;
    }

    public TextTypography MenuItemTypography
    {
        get;
        set;
    }

    public BorderProperties MenuItemBorder
    {
        get;
        set;
    }
}

/// <summary>
/// Block settings covering the container, the header and the content, plus whether the header is
/// shown.
/// </summary>
public class BlockStyle : NavigationItemBase
{
    private BorderProperties blockContentBorder = new BorderProperties();
    private BorderProperties blockContainerBorder = new BorderProperties();
    private BorderProperties headerBorder = new BorderProperties();
    private Visibility _headerViewerVisibility;
    private BackgroundStructure headerBackground = new BackgroundStructure();
    private BackgroundStructure blockContentBackground = new BackgroundStructure();
    private BackgroundStructure blockContainerBackground = new BackgroundStructure();
    private TextTypography headerTypography = new TextTypography();
    private TextTypography contentTypography = new TextTypography();

    /// <summary>
    /// Not nullable, so this property always holds one of Visible, Hidden or Collapsed.
    /// </summary>
    public Visibility HeaderVisibility
    {
        get;
        set;
    }
    public BorderProperties BlockContentBorder
    {
        get;
        set;
    }
    public BorderProperties BlockContainerBorder
    {
        get;
        set;
    }
    public BorderProperties HeaderBorder
    {
        get;
        set;
    }
    public BackgroundStructure BlockContentBackground
    {
        get;
        set;
    }
    public BackgroundStructure BlockContainerBackground
    {
        get;
        set;
    }
    public BackgroundStructure HeaderBackground
    {
        get;
        set;
    }
    public TextTypography HeaderTypography
    {
        get;
        set;
    }
    public TextTypography ContentTypography
    {
        get;
        set;
    }
}

/// <summary>
/// Pagination buttons keep separate border, background and typography for normal and active pages.
/// </summary>
public class PaginationStyle : NavigationItemBase
{
    private BorderProperties paginationButtonBorder = new BorderProperties();
    private BackgroundStructure paginationNormalBackground = new BackgroundStructure();
    private BackgroundStructure paginationActiveBackground = new BackgroundStructure();
    private TextTypography paginationTypography = new TextTypography();
    private TextTypography paginationActiveTypography = new TextTypography();
    private BorderProperties paginationActiveButtonBorder = new BorderProperties();

    public BorderProperties PaginationButtonBorder
    {
        get;
        set;
    }
    public BorderProperties PaginationActiveButtonBorder
    {
        get;
        set;
    }
    public BackgroundStructure PaginationNormalBackground
    {
        get;
        set;
    }
    public BackgroundStructure PaginationActiveBackground
    {
        get;
        set;
    }
    public TextTypography PaginationTypography
    {
        get;
        set;
    }
    public TextTypography PaginationActiveTypography
    {
        get;
        set;
    }
}

/// <summary>
/// Button settings, with hover variants of the background, border and typography.
/// </summary>
public class ButtonStyle : NavigationItemBase
{
    private TextTypography buttonTypography = new TextTypography();
    private BorderProperties buttonBorder = new BorderProperties();
    private BackgroundStructure buttonBackgroundStructure = new BackgroundStructure();
    private BackgroundStructure buttonHoverBackground = new BackgroundStructure();
    private double _ButtonHeight = 0;
    private BorderProperties buttonHoverBorder = new BorderProperties();
    private TextTypography buttonHoverTypography = new TextTypography();

    public TextTypography ButtonTypography
    {
        get;
        set;
    }
    public BorderProperties ButtonBorder
    {
        get;
        set;
    }
    public BackgroundStructure ButtonBackgroundStructure
    {
        get;
        set;
    }
    public BackgroundStructure ButtonHoverBackground
    {
        get;
        set;
    }
    /// <summary>
    /// Measured in WPF device-independent units, where 96 units equal one inch.
    /// </summary>
    public double ButtonHeight
    {
        get;
        set;
    }
    public BorderProperties ButtonHoverBorder
    {
        get;
        set;
    }
    public TextTypography ButtonHoverTypography
    {
        get;
        set;
    }
}

/// <summary>
/// Colour swatch in the ribbon. ControlRole tells which page element the picked colour is applied
/// to.
/// </summary>
public class ColorPickerItem : RibbonButtonModel
{
    private ColorControlRole _ControlRole = ColorControlRole.PageBackground;
    private Color _StaticColor = EditableStylesHelper.defaultItemColor;
    private bool _IsBrush = true;

    public ColorControlRole ControlRole
    {
        get;
        set;
    }
    public Color SelectedColor
    {
        get;
        set;
    }
    /// <summary>
    /// Tells whether the picked colour is meant to be used as a brush.
    /// </summary>
    public bool IsBrush
    {
        get;
        set;
    }
}

/// <summary>
/// Colour-theme preview with six base swatches. Index and Combination identify the theme; nothing
/// in this class checks their range.
/// </summary>
public class ThemePreview : RibbonButtonModel
{
    private bool _TPIsSelected;
    private SolidColorBrush _BaseColor1 = new SolidColorBrush();
    private SolidColorBrush _BaseColor2 = new SolidColorBrush();
    private SolidColorBrush _BaseColor3 = new SolidColorBrush();
    private SolidColorBrush _BaseColor4 = new SolidColorBrush();
    private SolidColorBrush _BaseColor5 = new SolidColorBrush();
    private SolidColorBrush _BaseColor6 = new SolidColorBrush();
    private string _ColorScheme = "";
    private int _Combination = -1;
    private int _Index;

    public SolidColorBrush BaseColor1
    {
        get;
        set;
    }
    public SolidColorBrush BaseColor2
    {
        get;
        set;
    }
    public SolidColorBrush BaseColor3
    {
        get;
        set;
    }
    public SolidColorBrush BaseColor4
    {
        get;
        set;
    }
    public SolidColorBrush BaseColor5
    {
        get;
        set;
    }
    public SolidColorBrush BaseColor6
    {
        get;
        set;
    }
    public string ColorScheme
    {
        get;
        set;
    }
    public int Combination
    {
        get;
        set;
    }
    public int Index
    {
        get;
        set;
    }
    public bool IsSelected
    {
        get;
        set;
    }
}
