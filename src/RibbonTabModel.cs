using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Input;
using ValteNix.ProjectHandler;
using ValteNix.TT;

/// <summary>
/// A ribbon tab model. New tabs start selected and begin with an empty group collection.
/// </summary>
public class RibbonTabModel : RibbonButtonModel
{
    private string contextualTabGroupHeader;
    /// <summary>
    /// Because this defaults to true, every new tab reports itself selected until one is cleared.
    /// </summary>
    bool isSelected = true;
    private ObservableCollection<ControlGroup> ribbonGroupModelCollection = new ObservableCollection<ControlGroup>();

    /// <summary>
    /// GroupRemoving is declared here but nothing in this class raises it.
    /// </summary>
    public event EventHandler GroupRemoving;

    public RibbonTabModel()
    {
    }

    /// <summary>
    /// A tab that edits a page element: element is the one it works on, and ideBzModel the project
    /// whose selected design holds it. Nothing here reads isHeader.
    /// </summary>
    public RibbonTabModel(Element element, IdeBzModel ideBzModel, bool isHeader)
    {
        CodeBlock = element;
        IdeBzModel = ideBzModel;
    }

    public Element CodeBlock { get; set; }

    public IdeBzModel IdeBzModel { get; }

    /// <summary>
    /// The design selected in the project, which the tab's edits rebuild.
    /// </summary>
    public Design SelectedCode
    {
        get { return IdeBzModel.SelectedProjectProperties.SelectedDesignItem.Design; }
    }

    /// <summary>
    /// The text elements that SetSuccessors last found under a block name.
    /// </summary>
    public List<Element> Successors { get; private set; }

    public ICommand UpdateCommand { get; set; }

    public ICommand UpdateElementCommand { get; set; }

    public ICommand UpdateAttributeCommand { get; set; }

    public virtual void UpdateData(object parameter)
    {
        UpdateSource();
    }

    public virtual void UpdateSource()
    {
        UpdateDocument();
    }

    public void UpdateDocument()
    {
        SelectedCode.UpdateDocument();
    }

    public void SetSuccessors(string name)
    {
        Successors = SelectedCode.GetBlockElements(name);
    }

    public BlockElement GetSelectedHtmlElement()
    {
        return CodeBlock as BlockElement;
    }

    /// <summary>
    /// An element edited in place is already in the block; another one is added to it.
    /// </summary>
    public void UpdateBlockElement(BlockElement block, BlockElement element)
    {
        if (element != null && !block.Elements.Contains(element))
            block.Elements.Add(element);
    }

    /// <summary>
    /// Each given attribute replaces the element's attribute of that name, whatever its case, or
    /// is added.
    /// </summary>
    public void UpdateAttributes(BlockElement element, Attributes attributes)
    {
        foreach (var attribute in attributes)
        {
            var index = element.Attributes.FindIndex(x => string.Equals(x.Name, attribute.Name, StringComparison.OrdinalIgnoreCase));
            if (index >= 0)
                element.Attributes[index] = attribute;
            else
                element.Attributes.Add(attribute);
        }
    }

    /// <summary>
    /// Reads the name="value" pairs of every entry.
    /// </summary>
    public Attributes GetAttributeList(List<string> entries)
    {
        var attributes = new Attributes();
        foreach (var entry in entries)
            attributes.AddRange(Attributes.Parse(entry));
        return attributes;
    }

    public string ContextualTabGroupHeader
    {
        get { return contextualTabGroupHeader; }
        set
        {
            contextualTabGroupHeader = value;
            NotifyPropertyChanged();
        }
    }
    public bool IsSelected
    {
        get
        {
            return isSelected;
        }
        set
        {
            isSelected = value;
            NotifyPropertyChanged();
        }
    }

    /// <summary>
    /// Whether the tab is expanded; an ExpanderItem that opens reselects its expanded tabs.
    /// </summary>
    public bool IsExpanded { get; set; }

    public ObservableCollection<ControlGroup> RibbonGroupModelCollection
    {
        get { return ribbonGroupModelCollection; }
        set
        {
            ribbonGroupModelCollection = value;
            NotifyPropertyChanged();
        }
    }
    
}
