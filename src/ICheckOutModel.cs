/// <summary>
/// Has no members, so implementing types take on no obligations.
/// </summary>
public interface ICheckOutModel
{
}
