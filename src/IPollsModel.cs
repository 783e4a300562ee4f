/// <summary>
/// An empty interface that declares no methods or properties.
/// </summary>
public interface IPollsModel
{
}
