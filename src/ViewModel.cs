/*
 * Holds the data objects that WPF views bind to. Most are style classes for arrows, breadcrumbs,
 * posts, footers, headers, menus, blocks, pagination and buttons. The rest are colour-picker and
 * theme-preview items, plus small notifying items for menu commands and media lists. Every style
 * class derives from NavigationItemBase, which adds alignment, image index, context menu,
 * selection and identifier data to RibbonButtonModel. Each style only stores typography, border,
 * background and layout values and has no logic of its own. Fields with initialisers are filled
 * when an instance is constructed, so each instance gets its own brush, context menu and structure
 * objects rather than sharing them. Only the command, image and media items implement
 * INotifyPropertyChanged; the style setters store the value and raise nothing themselves.
 */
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
/// Base for the style classes in this file. Its own properties are plain storage with no validation
/// and no reaction to changes. MetaDescription, IsSelected and UniqueId are auto-properties, so
/// they start at null, false and null until a caller assigns them.
/// </summary>
public class NavigationItemBase : RibbonButtonModel
{
    private ObservableCollection<RibbonButtonModel> _TTItemCollection = new ObservableCollection<RibbonButtonModel>();
    /// <summary>
    /// Each item builds its own ContextMenu at construction. Because a ContextMenu is a WPF
    /// control, any object of this class or a subclass must be created on an STA thread, as WPF
    /// controls require.
    /// </summary>
    private ContextMenu _TTItemContextMenu = new ContextMenu();
    private bool _TTItemIsSelected;
    private string _TTItemMetaDescription;
    /// <summary>
    /// Starts at Left; ContentALignment reads and writes this field directly, so the value stays
    /// Left until something assigns it.
    /// </summary>
    private HorizontalAlignment _contentAlignment = HorizontalAlignment.Left;
    /// <summary>
    /// The initial value -1 lies below every zero-based position, so an item never given an index
    /// can be told apart from one placed at position 0.
    /// </summary>
    private int _imageIndex = -1;
    private string _uniqueId;

    public HorizontalAlignment ContentALignment
    {
        get { return _contentAlignment; }
        set { _contentAlignment = value; }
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
    /// <summary>
    /// Every read returns the same ContextMenu object until the property is replaced. A null
    /// assignment is stored as it is, so readers must allow for a null menu after such a set.
    /// </summary>
    public System.Windows.Controls.ContextMenu ItemContextMenu
    {
        get { return _TTItemContextMenu; }
        set { _TTItemContextMenu = value; }
    }
    public int ImageIndex
    {
        get { return _imageIndex; }
        set { _imageIndex = value; }
    }
    public string UniqueId
    {
        get;
        set;
    }
}

/// <summary>
/// Style data for an arrow button: a path string, an index, padding, fill and stroke brushes,
/// stroke thickness, size, border and background. The path starts empty, the index at -1, and the
/// height, width and thickness at 0 until assigned.
/// </summary>
public class ArrowButtonStyle : NavigationItemBase
{
    private string _ArrowButtonPath = "";
    private int _ArrowButtonIndex = -1;
    /// <summary>
    /// Thickness is a value type, so ArrowPadding hands out a copy. To change one side, build a new
    /// Thickness and assign the whole value. Writing a side on the returned copy is rejected by C#.
    /// </summary>
    private Thickness _ArrowButtonMargin = new Thickness(0, 0, 0, 0);
    /// <summary>
    /// The fill is typed SolidColorBrush while the stroke accepts any Brush. A gradient or image
    /// brush can therefore be set on Arrowstroke but not on Arrowbuttonfill.
    /// </summary>
    private SolidColorBrush _ArrowButtonFill = new SolidColorBrush();
    private Brush _ArrowButtonStroke = new SolidColorBrush();
    private double _ArrowButtonThickness = 0;
    private double _Height = 0;
    private double _Width = 0;
    private BorderProperties arrowbuttonborder = new BorderProperties();
    private BackgroundStructure arrowbuttonbackground = new BackgroundStructure();

    public string Arrowpath
    {
        get { return _ArrowButtonPath; }
        set { _ArrowButtonPath = value; }
    }
    public int Index
    {
        get { return _ArrowButtonIndex; }
        set { _ArrowButtonIndex = value; }
    }
    public Thickness ArrowPadding
    {
        get { return _ArrowButtonMargin; }
        set { _ArrowButtonMargin = value; }
    }
    public SolidColorBrush Arrowbuttonfill
    {
        get { return _ArrowButtonFill; }
        set { _ArrowButtonFill = value; }
    }
    public Brush Arrowstroke
    {
        get { return _ArrowButtonStroke; }
        set { _ArrowButtonStroke = value; }
    }
    public double Arrowbuttonthickness
    {
        get { return _ArrowButtonThickness; }
        set { _ArrowButtonThickness = value; }
    }
    public double ArrowHeight
    {
        get { return _Height; }
        set { _Height = value; }
    }
    public double ArrowWidth
    {
        get { return _Width; }
        set { _Width = value; }
    }
    public BorderProperties Arrowbuttonborder
    {
        get { return arrowbuttonborder; }
        set { arrowbuttonborder = value; }
    }
    public BackgroundStructure Arrowbuttonbackground
    {
        get { return arrowbuttonbackground; }
        set { arrowbuttonbackground = value; }
    }
}

/// <summary>
/// Bindable pair of an image and a command for one menu entry. Each setter stores the value and
/// then raises PropertyChanged with the property's name, even when the new value equals the old
/// one, so bound views refresh on every assignment. The name string must match the property name
/// exactly or WPF bindings ignore the change. The null-conditional invoke does nothing when no
/// listener is attached.
/// </summary>
public class MenuItemViewModel : INotifyPropertyChanged
{
    /// <summary>
    /// The default is an empty Image control created per instance, which also ties construction to
    /// an STA thread. A WPF element can have only one visual parent, so the same Image object
    /// cannot appear in two places at once.
    /// </summary>
    private System.Windows.Controls.Image _MenuItemImage = new System.Windows.Controls.Image();
    /// <summary>
    /// Defaults to a new RoutedCommand, which WPF runs only where a CommandBinding on the element
    /// route handles it. Assign another ICommand to give the entry behaviour without such a
    /// binding.
    /// </summary>
    private System.Windows.Input.ICommand _Command = new System.Windows.Input.RoutedCommand();

    public Image MenuItemImage
    {
        get { return _MenuItemImage; }
        set
        {
            _MenuItemImage = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("MenuItemImage"));
        }
    }
    public System.Windows.Input.ICommand Command
    {
        get { return _Command; }
        set
        {
            _Command = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("Command"));
        }
    }
    public event PropertyChangedEventHandler PropertyChanged;
}

/// <summary>
/// Breadcrumb look in three text states (normal, hover and active), plus one border and one
/// background shared by all states.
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
        get { return breadcrumbNormalTypography; }
        set { breadcrumbNormalTypography = value; }
    }
    public TextTypography BreadcrumbHoverTypography
    {
        get { return breadcrumbHoverTypography; }
        set { breadcrumbHoverTypography = value; }
    }
    public TextTypography BreadcrumbActiveTypography
    {
        get { return breadcrumbActiveTypography; }
        set { breadcrumbActiveTypography = value; }
    }
    public BorderProperties BreadcrumbBorder
    {
        get { return breadcrumbBorder; }
        set { breadcrumbBorder = value; }
    }
    public BackgroundStructure BreadcrumbBackground
    {
        get { return breadcrumbBackground; }
        set { breadcrumbBackground = value; }
    }
}

/// <summary>
/// Same members and notification behaviour as MenuItemViewModel. As a separate type, an instance of
/// one cannot be passed where the other is expected, and DataTemplates keyed by DataType can tell
/// them apart.
/// </summary>
public class ImageCommandItem : INotifyPropertyChanged
{
    private System.Windows.Controls.Image _MenuItemImage = new System.Windows.Controls.Image();
    private System.Windows.Input.ICommand _Command = new System.Windows.Input.RoutedCommand();

    public Image MenuItemImage
    {
        get { return _MenuItemImage; }
        set
        {
            _MenuItemImage = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("MenuItemImage"));
        }
    }
    public System.Windows.Input.ICommand Command
    {
        get { return _Command; }
        set
        {
            _Command = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("Command"));
        }
    }
    public event PropertyChangedEventHandler PropertyChanged;
}

/// <summary>
/// The largest style, covering a post's outer and inner borders, headline, metadata block, meta
/// links and content. Each part has its own borders, backgrounds, layout and typography, and
/// headline and meta links also carry a focus or hover typography. All object members are created
/// at construction, apart from the two nullable values at the end.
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
    /// Starts at Headline, the same value the DefaultValue attribute on PostBorderLayout declares,
    /// so the declared and actual initial values agree. Being nullable, it also admits null as a
    /// third state, distinct from Headline.
    /// </summary>
    private System.Nullable<TypographyTarget> _PostBorderAxesLayout = TypographyTarget.Headline;
    private TextTypography postHeadlineFocusTypography = new TextTypography();
    private TextTypography metaLinkHoverTypography = new TextTypography();

    public BackgroundStructure ContentOuterBorderBackgroundBrush
    {
        get { return contentOuterBorderBackgroundBrush; }
        set { contentOuterBorderBackgroundBrush = value; }
    }
    public BackgroundStructure MetaDataBackground
    {
        get { return metaDataBackground; }
        set { metaDataBackground = value; }
    }
    public LayoutType PostControlLayout
    {
        get { return postControlLayout; }
        set { postControlLayout = value; }
    }
    public BackgroundStructure PostMetaDataContentBackgroundStructure
    {
        get { return postMetaDataContentBackgroundStructure; }
        set { postMetaDataContentBackgroundStructure = value; }
    }
    public LayoutType PostMetaDataContentControlLayout
    {
        get { return postMetaDataContentControlLayout; }
        set { postMetaDataContentControlLayout = value; }
    }
    public BorderProperties PostOuterBorder
    {
        get { return postOuterBorder; }
        set { postOuterBorder = value; }
    }
    public BackgroundStructure ContentPostBorderBackgroundBrush
    {
        get { return contentPostBorderBackgroundBrush; }
        set { contentPostBorderBackgroundBrush = value; }
    }
    public LayoutType PostHeadlineControlLayout
    {
        get { return postHeadlineControlLayout; }
        set { postHeadlineControlLayout = value; }
    }
    public BorderProperties PostInnerBorder
    {
        get { return postInnerBorder; }
        set { postInnerBorder = value; }
    }
    public BorderProperties MetaDataBorder
    {
        get { return metaDataBorder; }
        set { metaDataBorder = value; }
    }
    public BorderProperties PostMetaDataContentBorder
    {
        get { return postMetaDataContentBorder; }
        set { postMetaDataContentBorder = value; }
    }
    public TextTypography PostHeadlineTypography
    {
        get { return postHeadlineTypography; }
        set { postHeadlineTypography = value; }
    }
    public TextTypography PostHeadlineFocusTypography
    {
        get { return postHeadlineFocusTypography; }
        set { postHeadlineFocusTypography = value; }
    }
    public TextTypography MetaDataTypography
    {
        get { return metaDataTypography; }
        set { metaDataTypography = value; }
    }
    public TextTypography MetaLinkTypography
    {
        get { return metaLinkTypography; }
        set { metaLinkTypography = value; }
    }
    public TextTypography MetaLinkHoverTypography
    {
        get { return metaLinkHoverTypography; }
        set { metaLinkHoverTypography = value; }
    }
    public TextTypography PostContentTypography
    {
        get { return postContentTypography; }
        set { postContentTypography = value; }
    }
    public BorderProperties ContentBorder
    {
        get { return contentBorder; }
        set { contentBorder = value; }
    }
    public BackgroundStructure ContentBackground
    {
        get { return contentBackground; }
        set { contentBackground = value; }
    }

    /// <summary>
    /// DefaultValueAttribute is metadata for designers and serializers that read it; it assigns
    /// nothing. This auto-property therefore starts as null, not Visible, and readers must handle
    /// null.
    /// </summary>
    [System.ComponentModel.DefaultValue(Visibility.Visible)]
    public System.Nullable<Visibility> MetadataVisibility
    {
        get;
        set;
    }

    /// <summary>
    /// Unlike MetadataVisibility, this property is backed by a field already holding Headline, so a
    /// fresh instance really returns the value the attribute names.
    /// </summary>
    [System.ComponentModel.DefaultValue(TypographyTarget.Headline)]
    public System.Nullable<TypographyTarget> PostBorderLayout  
    {
        get { return _PostBorderAxesLayout; }
        set { _PostBorderAxesLayout = value; }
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
        get { return footerStyleBorder; }
        set { footerStyleBorder = value; }
    }
    public BackgroundStructure FooterStyleBackground
    {
        get { return footerStyleBackground; }
        set { footerStyleBackground = value; }
    }
    public double Left
    {
        get { return _Left; }
        set { _Left = value; }
    }
    public double Left1
    {
        get { return _Left1; }
        set { _Left1 = value; }
    }
    public double Top
    {
        get { return _Top; }
        set { _Top = value; }
    }
    public double Top1
    {
        get { return _Top1; }
        set { _Top1 = value; }
    }
    public TextTypography FooterStyleCopyrightTypography
    {
        get { return footerStyleCopyrightTypography; }
        set { footerStyleCopyrightTypography = value; }
    }
    public TextTypography FooterStyleDesignedByTypography
    {
        get { return footerStyleDesignedByTypography; }
        set { footerStyleDesignedByTypography = value; }
    }
    public TextTypography FooterLinkTypography
    {
        get { return footerLinkTypography; }
        set { footerLinkTypography = value; }
    }
}

/// <summary>
/// Header look. The slogan and the title each get a position, held as an ImageStructure, and their
/// own typography. A border and a background cover the whole header.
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
        get { return headerBorder; }
        set { headerBorder = value; }
    }

    public ImageStructure HeaderSloganPos
    {
        get { return headerSloganPos; }
        set { headerSloganPos = value; }
    }
    public TextTypography HeaderSloganTypography
    {
        get { return headerSloganTypography; }
        set { headerSloganTypography = value; }
    }
    public ImageStructure HeaderTitlePos
    {
        get { return headerTitlePos; }
        set { headerTitlePos = value; }
    }
    public TextTypography HeaderTitleTypography
    {
        get { return headerTitleTypography; }
        set { headerTitleTypography = value; }
    }
    public BackgroundStructure HeaderBackgroundStructure
    {
        get { return headerBackgroundStructure; }
        set { headerBackgroundStructure = value; }
    }
}

/// <summary>
/// Same members and notification behaviour as MenuItemViewModel and ImageCommandItem; only the type
/// differs, which lets templates and type checks tell the three apart.
/// </summary>
public class MenuCommandItem : INotifyPropertyChanged
{
    private System.Windows.Controls.Image _MenuItemImage = new System.Windows.Controls.Image();
    private System.Windows.Input.ICommand _Command = new System.Windows.Input.RoutedCommand();

    public Image MenuItemImage
    {
        get { return _MenuItemImage; }
        set
        {
            _MenuItemImage = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("MenuItemImage"));
        }
    }
    public System.Windows.Input.ICommand Command
    {
        get { return _Command; }
        set
        {
            _Command = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("Command"));
        }
    }
    public event PropertyChangedEventHandler PropertyChanged;
}

/// <summary>
/// Bindable media list entry with header text, image URI, notation text, margin and visibility.
/// Header and Notation start as empty strings rather than null. Every setter raises PropertyChanged
/// with its property's name on each assignment. ListImage notifies under its own name even though
/// its field is _image.
/// </summary>
public class MediaItem : INotifyPropertyChanged
{
    private string _header = "";
    /// <summary>
    /// A relative Uri, resolved by whatever consumes it against that consumer's base URI. The
    /// object holds no absolute location, so reading members such as AbsolutePath or Host on it
    /// throws InvalidOperationException.
    /// </summary>
    private Uri _image = new Uri("/Controls/Resources/cover-image-grey.png", UriKind.Relative);
    private string _notation = "";
    /// <summary>
    /// Thickness is a value type; as with ArrowPadding, change a side by assigning a whole new
    /// Thickness through Margin, which then also raises the notification.
    /// </summary>
    private Thickness _margin = new Thickness(0, 0, 0, 0);
    /// <summary>
    /// Starts Visible, so a new item is shown until a caller sets Hidden or Collapsed through the
    /// notifying property.
    /// </summary>
    private Visibility _visibility = Visibility.Visible;

    public string Header
    {
        get { return _header; }
        set
        {
            _header = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("Header"));
        }
    }
    public Uri ListImage
    {
        get { return _image; }
        set
        {
            _image = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("ListImage"));
        }
    }
    public string Notation
    {
        get { return _notation; }
        set
        {
            _notation = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("Notation"));
        }
    }
    public Thickness Margin
    {
        get { return _margin; }
        set
        {
            _margin = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("Margin"));
        }
    }
    public Visibility Visibility
    {
        get { return _visibility; }
        set
        {
            _visibility = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("Visibility"));
        }
    }
    public event PropertyChangedEventHandler PropertyChanged;
}

/// <summary>
/// Menu look in three groups: bar-level background, border, separator and layout; active-item
/// background, typography and border; and normal-item background, typography and border. Seprator
/// is a BorderProperties like the other borders.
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
        get { return menuBackgroundStructure; }
        set { menuBackgroundStructure = value; }
    }

    public LayoutType MenuLayoutType
    {
        get { return menuLayoutType; }
        set { menuLayoutType = value; }
    }

    public BorderProperties MenuBorder
    {
        get { return menuBorder; }
        set { menuBorder = value; }
    }

    public BorderProperties Seprator
    {
        get { return seprator; }
        set { seprator = value; }
    }

    public BackgroundStructure MenuActiveBackgroundStructure
    {
        get { return menuActiveBackgroundStructure; }
        set { menuActiveBackgroundStructure = value; }
    }

    public TextTypography MenuActiveTypography
    {
        get { return menuActiveTypography; }
        set { menuActiveTypography = value; }
    }

    public BorderProperties MenuItemActiveBorder
    {
        get { return menuItemActiveBorder; }
        set { menuItemActiveBorder = value; }
    }

    public BackgroundStructure MenuItemBackgroundStructure
    {
        get { return menuItemBackgroundStructure; }
        set { menuItemBackgroundStructure = value; }
    }

    public TextTypography MenuItemTypography
    {
        get { return menuItemTypography; }
        set { menuItemTypography = value; }
    }

    public BorderProperties MenuItemBorder
    {
        get { return menuItemBorder; }
        set { menuItemBorder = value; }
    }
}

/// <summary>
/// Block look: the container, the content area and the header each have a border and a background.
/// The header and the content also each have their own typography.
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
    /// An auto-property starting at default(Visibility). That default is Visible because Visible is
    /// the enum's zero member, so a new block reports a visible header until set otherwise.
    /// </summary>
    public Visibility HeaderVisibility
    {
        get;
        set;
    }
    public BorderProperties BlockContentBorder
    {
        get { return blockContentBorder; }
        set { blockContentBorder = value; }
    }
    public BorderProperties BlockContainerBorder
    {
        get { return blockContainerBorder; }
        set { blockContainerBorder = value; }
    }
    public BorderProperties HeaderBorder
    {
        get { return headerBorder; }
        set { headerBorder = value; }
    }
    public BackgroundStructure BlockContentBackground
    {
        get { return blockContentBackground; }
        set { blockContentBackground = value; }
    }
    public BackgroundStructure BlockContainerBackground
    {
        get { return blockContainerBackground; }
        set { blockContainerBackground = value; }
    }
    public BackgroundStructure HeaderBackground
    {
        get { return headerBackground; }
        set { headerBackground = value; }
    }
    public TextTypography HeaderTypography
    {
        get { return headerTypography; }
        set { headerTypography = value; }
    }
    public TextTypography ContentTypography
    {
        get { return contentTypography; }
        set { contentTypography = value; }
    }
}

/// <summary>
/// Pagination look as normal/active pairs for button border, background and typography, so the
/// current page can differ from the others.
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
        get { return paginationButtonBorder; }
        set { paginationButtonBorder = value; }
    }
    public BorderProperties PaginationActiveButtonBorder
    {
        get { return paginationActiveButtonBorder; }
        set { paginationActiveButtonBorder = value; }
    }
    public BackgroundStructure PaginationNormalBackground
    {
        get { return paginationNormalBackground; }
        set { paginationNormalBackground = value; }
    }
    public BackgroundStructure PaginationActiveBackground
    {
        get { return paginationActiveBackground; }
        set { paginationActiveBackground = value; }
    }
    public TextTypography PaginationTypography
    {
        get { return paginationTypography; }
        set { paginationTypography = value; }
    }
    public TextTypography PaginationActiveTypography
    {
        get { return paginationActiveTypography; }
        set { paginationActiveTypography = value; }
    }
}

/// <summary>
/// Button look as normal/hover pairs for typography, border and background, plus a height.
/// ButtonHeight starts at 0 and accepts any double, with no check.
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
        get { return buttonTypography; }
        set { buttonTypography = value; }
    }
    public BorderProperties ButtonBorder
    {
        get { return buttonBorder; }
        set { buttonBorder = value; }
    }
    public BackgroundStructure ButtonBackgroundStructure
    {
        get { return buttonBackgroundStructure; }
        set { buttonBackgroundStructure = value; }
    }
    public BackgroundStructure ButtonHoverBackground
    {
        get { return buttonHoverBackground; }
        set { buttonHoverBackground = value; }
    }
    public double ButtonHeight
    {
        get { return _ButtonHeight; }
        set { _ButtonHeight = value; }
    }
    public BorderProperties ButtonHoverBorder
    {
        get { return buttonHoverBorder; }
        set { buttonHoverBorder = value; }
    }
    public TextTypography ButtonHoverTypography
    {
        get { return buttonHoverTypography; }
        set { buttonHoverTypography = value; }
    }
}

/// <summary>
/// Colour-picker entry bound to one ColorControlRole, which starts as PageBackground. It holds the
/// picked colour and an IsBrush flag that starts true.
/// </summary>
public class ColorPickerItem : RibbonButtonModel
{
    private ColorControlRole _ControlRole = ColorControlRole.PageBackground;
    /// <summary>
    /// Read once when each instance is constructed. Color is a value type, so each item keeps its
    /// own copy, and later changes to EditableStylesHelper.defaultItemColor do not reach items that
    /// already exist.
    /// </summary>
    private Color _StaticColor = EditableStylesHelper.defaultItemColor;
    private bool _IsBrush = true;

    public ColorControlRole ControlRole
    {
        get { return _ControlRole; }
        set { _ControlRole = value; }
    }
    public Color SelectedColor
    {
        get { return _StaticColor; }
        set { _StaticColor = value; }
    }
    public bool IsBrush
    {
        get { return _IsBrush; }
        set { _IsBrush = value; }
    }
}

/// <summary>
/// Theme preview tile: six swatch brushes, a colour-scheme string that starts empty, and a
/// Combination that starts at -1. Index and IsSelected are auto-properties starting at 0 and false.
/// </summary>
public class ThemePreview : RibbonButtonModel
{
    private bool _TPIsSelected;
    /// <summary>
    /// Each swatch is a new, unfrozen SolidColorBrush that belongs to the thread that built the
    /// tile. Freeze it before using it from another thread.
    /// </summary>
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
        get { return _BaseColor1; }
        set { _BaseColor1 = value; }
    }
    public SolidColorBrush BaseColor2
    {
        get { return _BaseColor2; }
        set { _BaseColor2 = value; }
    }
    public SolidColorBrush BaseColor3
    {
        get { return _BaseColor3; }
        set { _BaseColor3 = value; }
    }
    public SolidColorBrush BaseColor4
    {
        get { return _BaseColor4; }
        set { _BaseColor4 = value; }
    }
    public SolidColorBrush BaseColor5
    {
        get { return _BaseColor5; }
        set { _BaseColor5 = value; }
    }
    public SolidColorBrush BaseColor6
    {
        get { return _BaseColor6; }
        set { _BaseColor6 = value; }
    }
    /// <summary>
    /// Starts as an empty string rather than null, so callers can read its length or compare it
    /// without a null check until a null is assigned.
    /// </summary>
    public string ColorScheme
    {
        get { return _ColorScheme; }
        set { _ColorScheme = value; }
    }
    public int Combination
    {
        get { return _Combination; }
        set { _Combination = value; }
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
