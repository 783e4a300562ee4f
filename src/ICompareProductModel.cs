/// <summary>
/// Declares nothing; an implementing type needs to provide no members.
/// </summary>
public interface ICompareProductModel
{
}
