/// <summary>
/// A value that TemplateEditorViewModel holds; nothing of it is used yet.
/// </summary>
public class UserControlModel
{
}
