/// <summary>
/// An empty interface, so any type can implement it freely.
/// </summary>
public interface ICategoriesModel
{
}
