/// <summary>
/// Has no members; implementing it requires nothing of a type.
/// </summary>
public interface ISearchModel
{
}
