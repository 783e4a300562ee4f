/// <summary>
/// Holds the font state of the typography control.
/// </summary>
public class FontStateHolder
{
}
