/*
 * Models a collapsible ribbon group around one content object, with a header that defaults to "TAB
 * Group" and an expanded state that defaults to true. Opening it reselects the expanded ribbon
 * tabs found in that content.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using ValteNix.Core;
using GongSolutions.Wpf.DragDrop;
using System.Xml.Serialization;

public class ExpanderItem : RibbonButtonModel
{
    private string _header="TAB Group" ;
    private bool isExpanded=true;
    private object content;

    public string Header
    {
        get { return _header; }
        set
        {
            _header = value;
            NotifyPropertyChanged();
        }
    }
    public bool IsExpanded
    {
        get { return isExpanded; }
        set
        {
            isExpanded = value;
            NotifyPropertyChanged();

            // Only opening triggers the sweep; collapsing leaves every tab's IsSelected as it was,
            // and tabs whose IsExpanded is false are skipped.
            if (isExpanded)
            {
                foreach (var model in GetModelChildren<RibbonTabModel>())
                {
                    if(model.IsExpanded)
                        model.IsSelected = true;
                }
            }
        }
    }

    public object Content
    {
        get { return content; }
        set
        {
            content = value;
            NotifyPropertyChanged();
        }
    }

    /// <summary>
    /// The models of type T that the expander holds: its Content, or the items of a Content that
    /// is a collection.
    /// </summary>
    IEnumerable<T> GetModelChildren<T>()
    {
        // A null content fails this test and the cast below, so it yields an empty sequence; a
        // string content enumerates chars and also yields no tabs.
        if (content is T)
            return new[] { (T)content };
        return (content as IEnumerable)?.OfType<T>() ?? Enumerable.Empty<T>();
    }
}
