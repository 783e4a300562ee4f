/// <summary>
/// A value that MainViewModel holds; nothing of it is used yet.
/// </summary>
public class TreeViewState
{
}
