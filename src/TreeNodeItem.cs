using System;
using System.Windows.Controls;

/// <summary>
/// Tree node for the pages tree. It carries page data (title, kind, style, folder flag) alongside
/// the standard TreeViewItem behaviour.
/// </summary>
public class TreeNodeItem : TreeViewItem
{
    #region private member variables
    private string title;

    private NodeKind kind;

    private NodeStyle style;

    /// <summary>
    /// IsFolder separates grouping nodes from page nodes that share the same Kind and Style values.
    /// </summary>
    private Boolean isFolder;
    #endregion

    #region public properties

    /// <summary>
    /// Gets or sets the title of the node
    /// </summary>
    public string Title { get; set; }

    /// <summary>
    /// Gets or sets the kind of the node
    /// </summary>
    public NodeKind Kind { get; set; }

    /// <summary>
    /// Gets or sets the style of the node
    /// </summary>
    public NodeStyle Style { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether the node is a folder
    /// </summary>
    public Boolean IsFolder { get; set; }
    #endregion
}
