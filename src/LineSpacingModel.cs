/*
 * Holds a line height and padding for text; both start at zero, the padding on all sides, and each
 * setter notifies on every assignment.
 */
using GongSolutions.Wpf.DragDrop;
using System.Windows;
using System.Xml.Serialization;
using ValteNix.Core;

public class LineSpacingModel : RibbonButtonModel
{
    double lineHeight;
    Thickness padding;

    public double LineHeight
    {
        get
        {
            return lineHeight;
        }
        set
        {
            lineHeight = value;
            NotifyPropertyChanged();
        }
    }
    public Thickness Padding
    {
        get
        {
            return padding;
        }
        set
        {
            padding = value;
            NotifyPropertyChanged();
        }
    }
}
