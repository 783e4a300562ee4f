/// <summary>
/// Chooses what a button shows: text only, an icon only, or both.
/// </summary>
public enum ButtonContentMode
{
    Text,
    Icon,
    TextIcon
}
