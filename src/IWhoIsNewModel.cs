/// <summary>
/// An empty interface with no members for implementers to provide.
/// </summary>
public interface IWhoIsNewModel
{
}
