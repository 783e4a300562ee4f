/// <summary>
/// Declares nothing, so an implementing type takes on no members.
/// </summary>
public interface IShortcutsModel
{
}
