/// <summary>
/// A folder of a file tree: the parent of a FileItem.
/// </summary>
public class FileTreeNode
{
}
