/*
 * Recursive tree node: Children keeps child nodes in an ObservableCollection so bound views see
 * additions and removals, beside Content, Link and Caption values.
 */
using System.Collections.ObjectModel;
using System.Xml.Serialization;

public class TreeNode
{
    private ObservableCollection<TreeNode> childItemCollection;

    /// <summary>
    /// Null on a new node, so a collection has to be assigned before children can be added.
    /// </summary>
    public ObservableCollection<TreeNode> Children
    {
        get { return childItemCollection; }
        set { childItemCollection = value; }
    }
    string selectedFile;

    public string Content
    {
        get { return selectedFile; }
        set { selectedFile = value; }
    }

    private LinkTarget link;

    public LinkTarget Link
    {
        get { return link; }
        set { link = value; }
    }

    private string caption;

    public string Caption
    {
        get { return caption; }
        set { caption = value; }
    }
}
