/// <summary>
/// How a menu is opened (IMenuSettings.MenuOpen, TTMenu.MenuOpen). No value is named by the code.
/// </summary>
public enum MenuOpenState
{
}
