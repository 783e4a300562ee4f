/// <summary>
/// A value that StorefrontViewModel holds; nothing of it is used yet.
/// </summary>
public class CheckBoxItem
{
}
