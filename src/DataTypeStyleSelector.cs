/*
 * Holds three styles for the normal, hover and selected states; SelectStyle is not overridden, so
 * the base StyleSelector choice applies.
 */
using System.Windows;
using System.Windows.Controls;

public class DataTypeStyleSelector : StyleSelector
{
    private Style normalStyle;
    private Style hoverStyle;
    private Style selectedStyle;

    public Style NormalStyle
    {
        get;
        set;
    }

    public Style HoverStyle
    {
        get;
        set;
    }

    public Style SelectedStyle
    {
        get;
        set;
    }
}
