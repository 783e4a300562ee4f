/*
 * Holds a menu item's alignment, resize flags, background brush, checkable and checked flags, and
 * an untyped collection of child item data.
 */
using System.Collections;
using System.Windows;
using System.Windows.Media;

public class MenuItemViewModel2 : RibbonButtonModel
{
    public HorizontalAlignment HorizontalAlignment { get; set; }

    public bool CanUserResizeHorizontally { get; set; }

    public bool CanUserResizeVertically { get; set; }

    public Brush Background { get; set; }

    public bool IsCheckable { get; set; }

    /// <summary>
    /// IsChecked is a plain auto-property, so it keeps whatever value it is given even when
    /// IsCheckable is false.
    /// </summary>
    public bool IsChecked { get; set; }

    public IEnumerable MenuItemDataCollection { get; set; }
}
