/// <summary>
/// A value that ViewModelRegistry holds; nothing of it is used yet.
/// </summary>
public class ShortcutService
{
}
