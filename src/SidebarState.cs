/// <summary>
/// Whether a sidebar menu is open, as ISidebarMenuSettings.SidebarMenuOpen holds it.
/// </summary>
public enum SidebarState
{
}
