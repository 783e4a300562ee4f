/*
 * Holds the style of a sidebar menu and, in the namespace below, of the sidebar itself. The menu
 * model groups background, typography and border settings for the menu body, its header, the
 * active item and plain items, plus two layout types and a header visibility. The style model
 * keeps a background, a border, a layout type, a texture and a glare. Layout types go through
 * SetProperty, and every other setter calls NotifyPropertyChanged on each assignment.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Markup;
using ValteNix.Core;
using ICSharpCode.AvalonEdit;
using ValteNix.Helper;
using ValteNix.Core.TTRibbonClass;
using System.Xml.Serialization;

public class SidebarMenuModel : NavigationItemBase
{
    /// <summary>
    /// LayoutType and SidebarLayoutType are separate fields, so setting one does not change the
    /// other.
    /// </summary>
    LayoutType layoutType;
    LayoutType sidebarLayoutType;
    /// <summary>
    /// Starts as Visibility.Visible, the enum's zero value; the property that exposes it is named
    /// BlockHeaderVisible.
    /// </summary>
    Visibility _blockHeaderVisibility;
    /// <summary>
    /// The body has a background and a border but no typography, while the header, the active item
    /// and plain items each have a background, typography and border; all of these start null until
    /// assigned.
    /// </summary>
    BackgroundStructure sidebarMenuBackground;
    BorderProperties sidebarMenuBorder;
    BackgroundStructure sidebarMenuHeaderBackground;
    TextTypography sidebarMenuHeaderTypography;
    BorderProperties sidebarMenuHeaderborder;
    /// <summary>
    /// The active item's border field is named menuItemActiveBorder, while its background and
    /// typography fields use a menuActive prefix.
    /// </summary>
    BackgroundStructure menuActiveBackgroundStructure;
    TextTypography menuActiveTypography;
    BorderProperties menuItemActiveBorder;
    BackgroundStructure menuItemBackgroundStructure;
    TextTypography menuItemTypography;
    BorderProperties menuItemBorder;

    /// <summary>
    /// Set by passing a ref to layoutType into the base SetProperty, unlike the style setters
    /// below.
    /// </summary>
    public LayoutType LayoutType
    {
        get { return layoutType; }
        set
        {
            SetProperty(ref layoutType, value);
        }
    }

    public LayoutType SidebarLayoutType
    {
        get { return sidebarLayoutType; }
        set
        {
            SetProperty(ref sidebarLayoutType, value);
        }
    }

    public Visibility BlockHeaderVisible
    {
        get
        {
            return _blockHeaderVisibility;
        }
        set
        {
            _blockHeaderVisibility = value;
            NotifyPropertyChanged();
        }
    }

    /// <summary>
    /// Replacing a structure notifies, but changes made inside the BackgroundStructure instance
    /// pass through no setter here.
    /// </summary>
    public BackgroundStructure SidebarMenuBackground
    {
        get
        {
            return sidebarMenuBackground;
        }
        set
        {
            sidebarMenuBackground = value;
            NotifyPropertyChanged();
        }
    }

    public BorderProperties SidebarMenuBorder
    {
        get
        {
            return sidebarMenuBorder;
        }
        set
        {
            sidebarMenuBorder = value;
            NotifyPropertyChanged();
        }
    }

    public BackgroundStructure SidebarMenuHeaderBackground
    {
        get
        {
            return sidebarMenuHeaderBackground;
        }
        set
        {
            sidebarMenuHeaderBackground = value;
            NotifyPropertyChanged();
        }
    }

    public TextTypography SidebarMenuHeaderTypography
    {
        get
        {
            return sidebarMenuHeaderTypography;
        }
        set
        {
            sidebarMenuHeaderTypography = value;
            NotifyPropertyChanged();
        }
    }

    /// <summary>
    /// The property SidebarMenuHeaderborder keeps a lowercase b, so bindings must use that
    /// spelling.
    /// </summary>
    public BorderProperties SidebarMenuHeaderborder
    {
        get
        {
            return sidebarMenuHeaderborder;
        }
        set
        {
            sidebarMenuHeaderborder = value;
            NotifyPropertyChanged();
        }
    }

    

    public BackgroundStructure MenuActiveBackgroundStructure
    {
        get
        {
            return menuActiveBackgroundStructure;
        }
        set
        {
            menuActiveBackgroundStructure = value;
            NotifyPropertyChanged();
        }
    }

    public TextTypography MenuActiveTypography
    {
        get
        {
            return menuActiveTypography;
        }
        set
        {
            menuActiveTypography = value;
            NotifyPropertyChanged();
        }
    }

    public BorderProperties MenuItemActiveBorder
    {
        get
        {
            return menuItemActiveBorder;
        }
        set
        {
            menuItemActiveBorder = value;
            NotifyPropertyChanged();
        }
    }

    public BackgroundStructure MenuItemBackgroundStructure
    {
        get
        {
            return menuItemBackgroundStructure;
        }
        set
        {
            menuItemBackgroundStructure = value;
            NotifyPropertyChanged();
        }
    }
    public TextTypography MenuItemTypography
    {
        get
        {
            return menuItemTypography;
        }
        set
        {
            menuItemTypography = value;
            NotifyPropertyChanged();
        }
    }
    public BorderProperties MenuItemBorder
    {
        get
        {
            return menuItemBorder;
        }
        set
        {
            menuItemBorder = value;
            NotifyPropertyChanged();
        }
    }
}

namespace ValteNix.Core.TTRibbonClass
{
    /// <summary>
    /// Serializable applies to this class only; binary serialization also needs its base and field
    /// types to be serializable.
    /// </summary>
    [Serializable]
    public class SidebarStyleModel : NavigationItemBase
    {
        private BackgroundStructure sidebarBackground;
        private BorderProperties sidebarBorder;
        /// <summary>
        /// Starts as LayoutType's zero value and goes through SetProperty, while the background and
        /// border start null and notify directly.
        /// </summary>
        private LayoutType sideBarLayoutType;

        public BackgroundStructure SidebarBackground
        {
            get
            {
                return sidebarBackground;
            }
            set
            {
                sidebarBackground = value;
                NotifyPropertyChanged();
            }
        }
        public BorderProperties SidebarBorder
        {
            get
            {
                return sidebarBorder;
            }
            set
            {
                sidebarBorder = value;
                NotifyPropertyChanged();
            }
        }

        public LayoutType SideBarLayoutType
        {
            get { return sideBarLayoutType; }
            set
            {
                SetProperty(ref sideBarLayoutType, value);
            }

        }

        private TextureStruct sidebarTextureStructure;

        /// <summary>
        /// The TypeConverter converts the texture to and from other types such as strings, and the
        /// ValueSerializer lets XAML serialization write it as a string value.
        /// </summary>
        [TypeConverter(typeof(TextureStructureTypeConverter))]
        [ValueSerializer(typeof(TextureStructureSerializer))]
        public TextureStruct SidebarTextureStructure
        {
            get
            {
                return sidebarTextureStructure;
            }
            set
            {
                sidebarTextureStructure = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// Glare carries the same pair of attributes, with its own converter and serializer
        /// classes; the order of the attributes does not matter.
        /// </summary>
        private GlareStruct sidebarGlareStructure;



        [ValueSerializer(typeof(GlareStructureSerializer))]
        [TypeConverter(typeof(GlareStructureTypeConverter))]
        public GlareStruct SidebarGlareStructure
        {
            get
            {
                return sidebarGlareStructure;
            }
            set
            {
                sidebarGlareStructure = value;
                NotifyPropertyChanged();
            }
        }
    }
}
