/// <summary>
/// The menu that a page or a sidebar holds.
/// </summary>
public interface IMenuVisualSettings
{
}
