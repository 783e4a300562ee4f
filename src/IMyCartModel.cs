/// <summary>
/// An empty interface: implementing it adds no required members.
/// </summary>
public interface IMyCartModel
{
}
