/*
 * Defines a ribbon menu item that holds a selected colour and a selected icon, together with
 * collections of icons, menu buttons and menu items it can present, plus a command for a further
 * action. Its public surface is a set of static dependency-property identifiers next to plain
 * auto-properties. Its private fields keep references to the two template parts and to working
 * state: a preview command, language keys, a menu index, and starting and resultant icon
 * properties.
 */
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls.Ribbon;
using System.Windows.Input;
using System.Windows.Media;
using Microsoft.Windows.Input;
using ValteNix.Core;

/// <summary>
/// Declares, as metadata only, that the control template should supply a RibbonGallery named
/// PART_Gallery and a ColorPicker named PART_ColorPicker; the attribute itself checks nothing.
/// </summary>
[TemplatePart(Name = "PART_Gallery", Type = typeof(RibbonGallery))]
[TemplatePart(Name = "PART_ColorPicker", Type = typeof(ColorPicker))]
public class ColorIconRibbonMenuItem : RibbonMenuItem
{
    #region Dependency Properties

    public static readonly DependencyProperty MoreCommandProperty;
    public static readonly DependencyProperty ControlRoleProperty;
    public static readonly DependencyProperty CollectionTypeProperty;
    public static readonly DependencyProperty IconsCollectionProperty;
    public static readonly DependencyProperty MenuButtonCollectionProperty;
    public static readonly DependencyProperty MenuItemCollectionProperty;
    public static readonly DependencyProperty SelectedColorProperty;
    public static readonly DependencyProperty SelectedIconProperty;
    public static readonly DependencyProperty ModelPropertyDescriptionProperty;

    #endregion

    #region Commands

    public ICommand MoreCommand { get; set; }

    #endregion

    #region Properties

    public ControlRole ControlRole { get; set; }
    public CollectionKind CollectionType { get; set; }
    public ObservableCollection<object> IconsCollection { get; set; }
    public ObservableCollection<RibbonButtonModel> MenuButtonCollection { get; set; }
    public ObservableCollection<RibbonButtonModel> MenuItemCollection { get; set; }
    public Color SelectedColor { get; set; }
    public object SelectedIcon { get; set; }
    public ModelPropertyDescription ModelPropertyDescription { get; set; }
    #endregion

    #region Private

    readonly IPreviewCommand previewCommand;
    private readonly string moreMenuItemIndexId;
    private readonly string defaultMenuItemIndexId;
    private readonly string controlDefaultRoleId;
    private readonly object[] allProperties;
    private readonly ColorPickerItem colorPickerItem;
    private readonly GalleryView galleryView;
    /// <summary>
    /// Unlike the readonly fields above, these two references are not readonly, so they can be set
    /// after construction.
    /// </summary>
    private RibbonGallery piBubbleGalleryMenu;
    private ColorPicker piColorPicker;
    private bool ignoreColorChange = false;
    private bool isIconGalleryColorInitialized;
    private object propertyValue;
    private string currentLanguageKey;
    private string previousLanguageKey;
    private int previousMenuItemIndex;
    private IconProperties resultantIconProperties;
    private IconProperties startingIconProperties;
    #endregion
}
