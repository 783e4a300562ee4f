/// <summary>
/// An empty interface with no members for any type to implement.
/// </summary>
public interface IArchiveItem
{
}
