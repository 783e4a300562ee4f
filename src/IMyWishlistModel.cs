/// <summary>
/// Declares no members, so implementers need to provide nothing.
/// </summary>
public interface IMyWishlistModel
{
}
