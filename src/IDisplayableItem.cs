/// <summary>
/// An empty interface with no methods, properties or events declared.
/// </summary>
public interface IDisplayableItem
{
}
