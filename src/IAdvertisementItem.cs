/// <summary>
/// Declares no members, so implementing it asks nothing of a type.
/// </summary>
public interface IAdvertisementItem
{
}
