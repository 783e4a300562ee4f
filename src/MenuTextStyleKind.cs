/// <summary>
/// The text style of a menu (IMenuSettings.MenuTextStyle). No value is named by the code.
/// </summary>
public enum MenuTextStyleKind
{
}
