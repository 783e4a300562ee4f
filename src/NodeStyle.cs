/// <summary>
/// The style of a TreeNodeItem in the pages tree.
/// </summary>
public enum NodeStyle
{
}
