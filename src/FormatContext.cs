/// <summary>
/// The format state that ControlDefaults keeps between calls.
/// </summary>
public class FormatContext
{
}
