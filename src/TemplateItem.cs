/// <summary>
/// A value that TextHelpers' item selector reads; nothing of it is used yet.
/// </summary>
public class TemplateItem
{
}
