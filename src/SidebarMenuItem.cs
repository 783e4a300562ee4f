/*
 * A MenuItem for a sidebar menu that stores its layout as dependency properties: toggle-open mode,
 * nesting level, first or last position, responsive and mobile views, mobile role, magazine flag,
 * a style name and an arrow stroke thickness. Private fields hold a context menu, menu items named
 * after these properties and layouts, a layout state, a flag and a toggle button.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using ValteNix.Core;

public class SidebarMenuItem:MenuItem
{
    #region DPs

    /// <summary>
    /// Registered without metadata, so the default is null and an item starts with no open mode
    /// chosen; the CLR property casts to the same nullable type.
    /// </summary>
    public static readonly DependencyProperty ToggleMenuItemOpenProperty =
        DependencyProperty.Register("ToggleMenuItemOpen", typeof(ToggleMenuOpenMode?), typeof(SidebarMenuItem));
    /// <summary>
    /// Bool properties registered without metadata, here and below, read false until set.
    /// </summary>
    public static readonly DependencyProperty FirstLevelChildProperty =
        DependencyProperty.Register("FirstLevelChild", typeof(bool), typeof(SidebarMenuItem));
    public static readonly DependencyProperty SecondLevelChildProperty =
        DependencyProperty.Register("SecondLevelChild", typeof(bool), typeof(SidebarMenuItem));
    public static readonly DependencyProperty FirsitemProperty =
        DependencyProperty.Register("Firsitem", typeof(bool), typeof(SidebarMenuItem));
    public static readonly DependencyProperty LastitemProperty =
       DependencyProperty.Register("Lastitem", typeof(bool), typeof(SidebarMenuItem));
    /// <summary>
    /// ResponsiveLayout is a value type, as the ResponsiveLayout? below shows. With no metadata,
    /// this property defaults to default(ResponsiveLayout) rather than null.
    /// </summary>
    public static readonly DependencyProperty MenuItemResponsiveViewProperty =
         DependencyProperty.Register("MenuItemResponsiveView", typeof(ResponsiveLayout), typeof(SidebarMenuItem));
    public static readonly DependencyProperty MenuItemMobileViewProperty =
          DependencyProperty.Register("MenuItemMobileView", typeof(bool), typeof(SidebarMenuItem));
    /// <summary>
    /// Nullable like the CLR property below, so null can mean no role has been chosen.
    /// </summary>
    public static readonly DependencyProperty MobileMenuItemRoleProperty =
            DependencyProperty.Register("MobileMenuItemRole", typeof(ResponsiveLayout?), typeof(SidebarMenuItem));

    /// <summary>
    /// Passing null as metadata is the same as passing none, so the default is false.
    /// </summary>
    public static readonly DependencyProperty IsMagazineMenuProperty =
     DependencyProperty.Register("IsMagazineMenu", typeof(bool), typeof(SidebarMenuItem), null);

    /// <summary>
    /// A string registered with null metadata, so the style name reads null until set.
    /// </summary>
    public static readonly DependencyProperty SidebarMenuStyleProperty =
  DependencyProperty.Register("SidebarMenuStyle", typeof(string), typeof(SidebarMenuItem), null);

    /// <summary>
    /// The default is written 0d because it must be a double; an int literal 0 would make Register
    /// throw.
    /// </summary>
    public static readonly DependencyProperty ArrowStrokeThicknessProperty =
DependencyProperty.Register("ArrowStrokeThickness", typeof(double), typeof(SidebarMenuItem), new PropertyMetadata(0d));
    #endregion

    /// <summary>
    /// These properties read and write the registered dependency properties of the same names.
    /// </summary>
    public ToggleMenuOpenMode? ToggleMenuItemOpen { get { return (ToggleMenuOpenMode?)GetValue(ToggleMenuItemOpenProperty); } set { SetValue(ToggleMenuItemOpenProperty, value); } }

    public bool IsMagazineMenu { get { return (bool)GetValue(IsMagazineMenuProperty); } set { SetValue(IsMagazineMenuProperty, value); } }

    public string SidebarMenuStyle { get { return (string)GetValue(SidebarMenuStyleProperty); } set { SetValue(SidebarMenuStyleProperty, value); } }

    public double ArrowStrokeThickness { get { return (double)GetValue(ArrowStrokeThicknessProperty); } set { SetValue(ArrowStrokeThicknessProperty, value); } }

    public bool FirstLevelChild { get { return (bool)GetValue(FirstLevelChildProperty); } set { SetValue(FirstLevelChildProperty, value); } }

    public bool SecondLevelChild { get { return (bool)GetValue(SecondLevelChildProperty); } set { SetValue(SecondLevelChildProperty, value); } } 

    public bool Firsitem { get { return (bool)GetValue(FirsitemProperty); } set { SetValue(FirsitemProperty, value); } }

    public bool Lastitem { get { return (bool)GetValue(LastitemProperty); } set { SetValue(LastitemProperty, value); } }

    /// <summary>
    /// GetValue returns default(ResponsiveLayout) while the property is unset, so this cast gets a
    /// value to unbox.
    /// </summary>
    public ResponsiveLayout MenuItemResponsiveView { get { return (ResponsiveLayout)GetValue(MenuItemResponsiveViewProperty); } set { SetValue(MenuItemResponsiveViewProperty, value); } }  

    public bool MenuItemMobileView { get { return (bool)GetValue(MenuItemMobileViewProperty); } set { SetValue(MenuItemMobileViewProperty, value); } }

    /// <summary>
    /// Unboxing to ResponsiveLayout? turns an unset property into null instead of throwing.
    /// </summary>
    public ResponsiveLayout? MobileMenuItemRole { get { return (ResponsiveLayout?)GetValue(MobileMenuItemRoleProperty); } set { SetValue(MobileMenuItemRoleProperty, value); } }

    /// <summary>
    /// Readonly, like the menu items below, so each can be assigned only in a constructor or a
    /// field initializer.
    /// </summary>
    private readonly ContextMenu _cmPublic;
    /// <summary>
    /// Menu items whose names follow the dependency properties and responsive layouts declared
    /// above.
    /// </summary>
    private readonly MenuItem _miSidebarMenuStyle;
    private readonly MenuItem _miMenuItemResponsiveCollapsed;
    private readonly MenuItem _miMenuItemResponsiveDesktop;
    private readonly MenuItem _miMenuItemResponsiveLaptop;
    private readonly MenuItem _miMenuItemResponsiveTablet;
    private readonly MenuItem _miMenuItemResponsiveMobile;
    private readonly MenuItem _miFirstLevelChild;
    private readonly MenuItem _miSecondLevelChild;
    private readonly MenuItem _miFirsitem;
    private readonly MenuItem _miLastitem;
    private readonly MenuItem _miIsMagazineMenu;
    private readonly MenuItem _miMenuItemMobileView;
    private readonly MenuItem _miDesktop;
    private readonly MenuItem _miConfiguration;
    private readonly MenuItem _miMobile;
    private readonly MenuItem _miToggleMenuItemOpen;
    private MenuItemLayoutState _layoutState;
    private bool _gMobileMenuItemScripts;
    /// <summary>
    /// Declared with no access modifier, so it is private. It is not readonly, so it can be
    /// reassigned after construction.
    /// </summary>
    ToggleButton _sidebarMenuToggle;
}
