/// <summary>
/// The checkout area that a page holds.
/// </summary>
public interface IDeleteButtonModel
{
}
