/// <summary>
/// How the toggle menu of a small screen is opened (IMenuSettings.ToggleMenuOpen, TTMenu, SidebarMenuItem).
/// No value is named by the code.
/// </summary>
public enum ToggleMenuOpenState
{
}
