/*
 * Gives a StyleSelector for cells with separate normal, hover and selected styles, laid out like
 * DataTypeStyleSelector.
 */
using System.Windows;
using System.Windows.Controls;

public class CellStyleSelector : StyleSelector
{
    private Style normalCellStyle;
    private Style hoverCellStyle;
    private Style selectedCellStyle;

    /// <summary>
    /// Each style property is null until assigned.
    /// </summary>
    public Style NormalCellStyle
    {
        get;
        set;
    }

    public Style HoverCellStyle
    {
        get;
        set;
    }

    public Style SelectedCellStyle
    {
        get;
        set;
    }
}
