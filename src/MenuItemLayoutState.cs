/// <summary>
/// Layout state of a sidebar menu item.
/// </summary>
public enum MenuItemLayoutState
{
}
