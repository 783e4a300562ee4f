/// <summary>
/// Declares no members; any class or struct may implement it.
/// </summary>
public interface ILoginFormModel
{
}
