/// <summary>
/// A value that BodyRibbonWindowViewModel and MainWindowViewModel hold; nothing of it is used yet.
/// </summary>
public class CommandItem
{
}
