/// <summary>
/// A value that BodyRibbonWindowViewModel holds; nothing of it is used yet.
/// </summary>
public class OptionModel
{
}
