/// <summary>
/// An empty class with no fields, properties or methods declared.
/// </summary>
public class StorefrontOption
{
}
