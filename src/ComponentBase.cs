/// <summary>
/// Base of RandomizedComponent.
/// </summary>
public class ComponentBase
{
}
