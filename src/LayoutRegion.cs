/// <summary>
/// Names page regions plus enable or disable states for none and width.
/// </summary>
public enum LayoutRegion
{
    Page,
    Header,
    Menu,
    Footer,
    Sidebar,
    NoneEnable,
    NoneDisable,
    WidthDisable,
    WidthEnable
}
