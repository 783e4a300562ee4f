/*
 * Defines a ribbon menu item for editing a control's layout. It covers margin and padding held as
 * text, starting and resultant position-bar and inner-cell values, desktop variants of the
 * resultant ones, and many visibility and disable switches for the margin and padding parts of its
 * menus. The public side pairs static dependency-property identifiers with auto-properties of the
 * same names. Private fields hold gallery views, menu item and menu button models, a relay command
 * and preview commands, together with a starting and a resultant layout type.
 */
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Ribbon;
using Microsoft.Windows.Input;

using ValteNix.Core;

public class LayoutRibbonMenuItem : RibbonMenuItem
{
    #region Dependency Properties

    public static readonly DependencyProperty ControlVisibilityProperty;
    public static readonly DependencyProperty CustomMarginProperty;
    public static readonly DependencyProperty LayoutMenuItemCollectionProperty;
    public static readonly DependencyProperty LayoutMenuButtonCollectionProperty;
    public static readonly DependencyProperty ResultantLayoutControlPositionBarProperty;
    public static readonly DependencyProperty StartingLayoutControlPositionBarProperty;
    public static readonly DependencyProperty StartingInnerCellLayoutProperty;
    public static readonly DependencyProperty ResultantInnerCellLayoutProperty;
    public static readonly DependencyProperty CustomPaddingProperty;
    public static readonly DependencyProperty ModelPropertyDescriptionProperty;
    public static readonly DependencyProperty MoreModelPropertyDescriptionProperty;
    public static readonly DependencyProperty ControlRoleProperty;
    public static readonly DependencyProperty IsTopBottomMarginNegativeProperty;
    public static readonly DependencyProperty ControlLayoutProperty;
    public static readonly DependencyProperty LayoutReferenceCanChangeProperty;
    public static readonly DependencyProperty MoreLayoutMarginVisibilityProperty;
    public static readonly DependencyProperty MoreLayoutPaddingVisibilityProperty;
    public static readonly DependencyProperty IsMoreLeftRightMarginLayoutDisableProperty;
    public static readonly DependencyProperty IsMoreTopBottomMarginLayoutDisableProperty;
    public static readonly DependencyProperty IsMoreLeftRightPaddingLayoutDisableProperty;
    public static readonly DependencyProperty IsMoreTopBottomPaddingLayoutDisableProperty;
    public static readonly DependencyProperty PaddingVisibilityProperty;
    public static readonly DependencyProperty VerticalPaddingVisibilityProperty;
    public static readonly DependencyProperty MarginVisibilityProperty;
    public static readonly DependencyProperty HorizontalMarginVisibilityProperty;
    public static readonly DependencyProperty VerticalMarginVisibilityProperty;
    public static readonly DependencyProperty MoreCommandProperty;
    public static readonly DependencyProperty MorePaddingCommandProperty;
    public static readonly DependencyProperty HorizontalPaddingVisibilityProperty;
    public static readonly DependencyProperty IsMoreTopBottomMarginNegativeProperty;
    public static readonly DependencyProperty MoreTopBottomMinimumValueProperty;
    public static readonly DependencyProperty DesktopResultantInnercellLayoutProperty;
    public static readonly DependencyProperty DesktopResultantLayoutPositionBarProperty;
    #endregion

    #region Private
    /// <summary>
    /// These gallery views, menu item models, menu buttons and the relay command are all readonly.
    /// They can be assigned only in a constructor or field initializer, so the references stay
    /// fixed for the item's lifetime, although the objects they point to may still change.
    /// </summary>
    private readonly GalleryView galleryView1;
    private readonly GalleryView galleryView2;
    private readonly GalleryView galleryView3;
    private readonly GalleryView galleryView4;
    private readonly GalleryView galleryView5;
    private readonly GalleryView galleryView6;
    private readonly GalleryView galleryView7;
    private readonly MenuItemViewModel2 menuItem1;
    private readonly MenuItemViewModel2 menuItem2;
    private readonly MenuItemViewModel2 menuItem3;
    private readonly MenuItemViewModel2 menuItem4;
    private readonly MenuItemViewModel2 menuItem5;
    private readonly MenuItemViewModel2 menuItem6;
    private readonly MenuItemViewModel2 menuItem7;
    private readonly MenuItemViewModel2 menuItem8;
    private readonly MenuItemViewModel2 menuItem9;
    private readonly MenuItemViewModel2 menuItem10;
    private readonly MenuItemViewModel2 menuItem11;
    private readonly MenuButtonModel menuButton1;
    private readonly MenuButtonModel menuButton2;
    private readonly MenuItemViewModel2 menuItem12;
    private readonly MenuItemViewModel2 menuItem13;
    private readonly MenuItemViewModel2 menuItem14;
    private readonly MenuItemViewModel2 menuItem15;
    private readonly MenuItemViewModel2 menuItem16;
    private readonly MenuItemViewModel2 menuItem17;
    private readonly MenuItemViewModel2 menuItem18;
    private readonly MenuItemViewModel2 menuItem19;
    private readonly MenuItemViewModel2 menuItem20;
    private readonly MenuItemViewModel2 menuItem21;
    private readonly GalleryView galleryView8;
    private readonly ParameterizedRelayCommand<object> relayCommand;
    /// <summary>
    /// Not readonly, so any of the eight preview commands can be replaced after construction; each
    /// starts null until assigned.
    /// </summary>
    private IPreviewCommand previewCommand1;
    private IPreviewCommand previewCommand2;
    private IPreviewCommand previewCommand3;
    private IPreviewCommand previewCommand4;
    private IPreviewCommand previewCommand5;
    private IPreviewCommand previewCommand6;
    private IPreviewCommand previewCommand7;
    private IPreviewCommand previewCommand8;
    /// <summary>
    /// propertyValue and morePropertyValue are typed object, so whatever they hold must be cast
    /// before use.
    /// </summary>
    private object propertyValue;
    private object morePropertyValue;
    /// <summary>
    /// None of these flags has an initializer, so each starts false, the default for bool.
    /// </summary>
    private bool isUpdating;
    private bool ignoreColorChange;
    private bool isIconGalleryColorInitialized;
    /// <summary>
    /// Starting and resultant layout types are kept as a pair, matching the starting/resultant
    /// naming of the position-bar and inner-cell properties.
    /// </summary>
    private LayoutType resultantLayoutType;
    private LayoutType startingLayoutType;
    #endregion

    #region Commands
    /// <summary>
    /// Written as System.Windows.Input.ICommand because this file imports Microsoft.Windows.Input
    /// but not System.Windows.Input.
    /// </summary>
    public System.Windows.Input.ICommand MoreCommand { get; set; }

    /// <summary>
    /// This is a double placed among the commands; when unset it reads 0.0.
    /// </summary>
    public double MoreTopBottomMinimumValue { get; set; }
    public System.Windows.Input.ICommand MorePaddingCommand { get; set; }

    #endregion

    #region Properties
    public Visibility ControlVisibility { get; set; }
    /// <summary>
    /// Margin and padding are held as strings, not Thickness values, so any parsing into numbers
    /// happens wherever they are read.
    /// </summary>
    public string CustomMargin { get; set; }
    public ObservableCollection<RibbonButtonModel> LayoutMenuItemCollection { get; set; }
    public ObservableCollection<RibbonButtonModel> LayoutMenuButtonCollection { get; set; }
    /// <summary>
    /// Starting and Resultant properties come in pairs for both PositionBarItem and Cell; the
    /// Desktop variants further down exist only for the resultant side.
    /// </summary>
    public PositionBarItem ResultantLayoutControlPositionBar { get; set; }
    public PositionBarItem StartingLayoutControlPositionBar { get; set; }
    public Cell StartingInnerCellLayout { get; set; }
    public Cell ResultantInnerCellLayout { get; set; }
    public string CustomPadding { get; set; }
    public ModelPropertyDescription ModelPropertyDescription { get; set; }
    public ModelPropertyDescription MoreModelPropertyDescription { get; set; }

    public ControlRole ControlRole { get; set; }
    public bool IsTopBottomMarginNegative { get; set; }
    /// <summary>
    /// The getter is private, so outside code can set the layout type but only this class can read
    /// it back.
    /// </summary>
    public LayoutType ControlLayout { private get; set; }
    public bool LayoutReferenceCanChange { get; set; }
    /// <summary>
    /// An unset Visibility property reads Visibility.Visible, the enum's zero value, so each part
    /// starts shown until it is set to Hidden or Collapsed.
    /// </summary>
    public Visibility MoreLayoutMarginVisibility { get; set; }
    public Visibility MoreLayoutPaddingVisibility { get; set; }
    /// <summary>
    /// When unset, every Is...Disable and Is...Negative flag reads false.
    /// </summary>
    public bool IsMoreLeftRightMarginLayoutDisable { get; set; }
    public bool IsMoreTopBottomMarginLayoutDisable { get; set; }
    public bool IsMoreLeftRightPaddingLayoutDisable { get; set; }
    public Visibility PaddingVisibility { get; set; }
    public Visibility VerticalPaddingVisibility { get; set; }
    public Visibility MarginVisibility { get; set; }
    public Visibility HorizontalMarginVisibility { get; set; }
    public Visibility VerticalMarginVisibility { get; set; }
    public bool IsMoreTopBottomPaddingLayoutDisable { get; set; }
    public Visibility HorizontalPaddingVisibility { get; set; }
    public bool IsMoreTopBottomMarginNegative { get; set; }
    /// <summary>
    /// Typed like ResultantInnerCellLayout and ResultantLayoutControlPositionBar, these give a
    /// separate desktop copy of each resultant value.
    /// </summary>
    public Cell DesktopResultantInnercellLayout { get; set; }
    public PositionBarItem DesktopResultantLayoutPositionBar { get; set; }
    #endregion
}
