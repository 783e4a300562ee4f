/*
 * Data for ribbon menus and icon pickers. A RibbonAuxiliaryPane holds RibbonMenuItem2 entries, and
 * each entry can hold more entries, so menus nest to any depth. IconPreview carries an icon
 * collection, a chosen image and colours, all as auto-properties that start at null or their
 * type's default.
 */
using System;
using System.Collections.ObjectModel;
using System.Windows.Controls;
using System.Windows.Media.Imaging;
using System.Collections.Generic;
using ValteNix.Core;
using ValteNix.Core.Common;
using System.Windows.Media;
using System.Windows;

public class RibbonAuxiliaryPane : RibbonButtonModel
{
    private ObservableCollection<RibbonMenuItem2> _MenuItemCollection = new ObservableCollection<RibbonMenuItem2>();
    /// <summary>
    /// The setter swaps the whole collection and raises no notification itself. To keep existing
    /// bindings current, add to or remove from the current collection instead.
    /// </summary>
    public ObservableCollection<RibbonMenuItem2> RibbonApplicationAuxiliaryPaneItemCollection
    {
        get { return _MenuItemCollection; }
        set { _MenuItemCollection = value; }
    }
}

public class RibbonMenuItem2 : RibbonButtonModel
{
    private Object _RibbonApplicationMenuItemImage = new Object();
    public Object Image
    {
        get;
        set;
    }

    private System.Collections.IEnumerable _RibbonApplicationMenuItemCollection = new ObservableCollection<RibbonMenuItem2>();
    /// <summary>
    /// Starts as an empty ObservableCollection&lt;RibbonMenuItem2&gt;. Because the property is
    /// typed as IEnumerable, any sequence can be assigned, but adding items through it needs a cast
    /// back to a collection type.
    /// </summary>
    public System.Collections.IEnumerable RibbonApplicationMenuItemCollection
    {
        get { return _RibbonApplicationMenuItemCollection; }
        set { _RibbonApplicationMenuItemCollection = value; }
    }
}


/// <summary>
/// Every property here is an auto-property, so each starts at null or its type's default until a
/// caller assigns it.
/// </summary>
public class IconPreview : RibbonButtonModel
{
    private System.Collections.IEnumerable _IconImages = new ObservableCollection<ImageSource>();
    public System.Collections.IEnumerable IconImageCollection
    {
        get;
        set;
    }

    private ImageSource _IconImage;
    public ImageSource IconImageSource
    {
        get;
        set;
    }

    private Brush _SelectedBgColor = new SolidColorBrush();
    public Brush SelectedBackgroundColor
    {
        get;
        set;
    }

    private Color _StaticColor = EditableStylesHelper.defaultItemColor;
    public Color SelectedColor
    {
        get;
        set;
    }

    private ImageSource _selectedItem = new BitmapImage();
    public ImageSource SelectedItem
    {
        get;
        set;
    }
}
