/*
 * Holds a template list entry as two strings, a thumbnail and Ttr, both null until set; each
 * setter notifies on every assignment.
 */
using System.Windows;
using System.Xml.Serialization;
using GongSolutions.Wpf.DragDrop;
using ICSharpCode.AvalonEdit;
using ValteNix.Core;
using ValteNix.Helper;
using ValteNix.Properties;

public class TemplatesListItemModel : RibbonButtonModel
{

    private string thumbnail;
    private string ttr;

    public string Thumbnail
    {
        get { return thumbnail; }
        set
        {
            thumbnail = value;
            NotifyPropertyChanged();
        }
    }

    public string Ttr
    {
        get { return ttr; }
        set
        {
            ttr = value;
            NotifyPropertyChanged();
        }
    }
}
