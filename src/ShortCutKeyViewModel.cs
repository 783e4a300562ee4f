/// <summary>
/// A value that ColorSchemeEditor holds; nothing of it is used yet.
/// </summary>
public class ShortCutKeyViewModel
{
}
