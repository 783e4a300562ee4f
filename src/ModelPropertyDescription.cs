/// <summary>
/// Describes the model property that a ribbon control edits.
/// </summary>
public class ModelPropertyDescription
{
}
