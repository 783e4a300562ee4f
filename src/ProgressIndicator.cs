/// <summary>
/// A value that BodyEditorViewModel holds; nothing of it is used yet.
/// </summary>
public class ProgressIndicator
{
}
