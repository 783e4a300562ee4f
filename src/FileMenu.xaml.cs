/*
 * Extends RibbonMenuItem with pin, content, header and expansion state held as dependency
 * properties, each with a CLR wrapper that forwards to GetValue or SetValue. Header,
 * HeaderTemplate and HeaderTemplateSelector are registered anew with PinnableMenuItem as owner and
 * hide the inherited members with new. Code typed as PinnableMenuItem therefore reaches these
 * separate properties, while code typed as a base class reaches the inherited ones.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Ribbon;
using System.ComponentModel;

public class PinnableMenuItem : RibbonMenuItem
{
    public static readonly DependencyProperty IsPinCheckProperty =
    DependencyProperty.Register("IsPinCheck", typeof(bool), typeof(PinnableMenuItem), new PropertyMetadata(false));

    public static readonly DependencyProperty ContentProperty =
    DependencyProperty.Register("Content", typeof(object), typeof(PinnableMenuItem), new PropertyMetadata(null));

    public static new readonly DependencyProperty HeaderProperty =
    DependencyProperty.Register("Header", typeof(object), typeof(PinnableMenuItem), new PropertyMetadata(null));

    public static new readonly DependencyProperty HeaderTemplateProperty =
    DependencyProperty.Register("HeaderTemplate", typeof(DataTemplate), typeof(PinnableMenuItem), new PropertyMetadata(null));

    public static new readonly DependencyProperty HeaderTemplateSelectorProperty =
    DependencyProperty.Register("HeaderTemplateSelector", typeof(DataTemplateSelector), typeof(PinnableMenuItem), new PropertyMetadata(null));

    /// <summary>
    /// ExpandDirection starts at Down. Along with IsPinCheck and IsExpanded, which both start
    /// false, it is one of only three properties here with a non-null default.
    /// </summary>
    public static readonly DependencyProperty ExpandDirectionProperty =
    DependencyProperty.Register("ExpandDirection", typeof(ExpandDirection), typeof(PinnableMenuItem), new PropertyMetadata(ExpandDirection.Down));

    public static readonly DependencyProperty IsExpandedProperty =
    DependencyProperty.Register("IsExpanded", typeof(bool), typeof(PinnableMenuItem), new PropertyMetadata(false));

    public event PropertyChangedEventHandler PropertyChanged;

    public bool IsPinCheck
    {
        get { return (bool)GetValue(IsPinCheckProperty); }
        set { SetValue(IsPinCheckProperty, value); }
    }

    public object Content
    {
        get { return GetValue(ContentProperty); }
        set { SetValue(ContentProperty, value); }
    }

    /// <summary>
    /// Reads the HeaderProperty registered in this class. A value set through the inherited
    /// HeaderedItemsControl.Header is stored in a separate slot and is not returned here.
    /// </summary>
    public new object Header
    {
        get { return GetValue(HeaderProperty); }
        set { SetValue(HeaderProperty, value); }
    }

    public new DataTemplate HeaderTemplate
    {
        get { return (DataTemplate)GetValue(HeaderTemplateProperty); }
        set { SetValue(HeaderTemplateProperty, value); }
    }

    /// <summary>
    /// Like HeaderTemplate, this stores its value apart from the inherited selector of the same
    /// name.
    /// </summary>
    public new DataTemplateSelector HeaderTemplateSelector
    {
        get { return (DataTemplateSelector)GetValue(HeaderTemplateSelectorProperty); }
        set { SetValue(HeaderTemplateSelectorProperty, value); }
    }

    public ExpandDirection ExpandDirection
    {
        get { return (ExpandDirection)GetValue(ExpandDirectionProperty); }
        set { SetValue(ExpandDirectionProperty, value); }
    }

    public bool IsExpanded
    {
        get { return (bool)GetValue(IsExpandedProperty); }
        set { SetValue(IsExpandedProperty, value); }
    }
}
