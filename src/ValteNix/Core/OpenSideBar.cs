namespace ValteNix.Core
{
    /// <summary>
    /// An open side bar, as listed in ItemRegistry.
    /// </summary>
    public class OpenSideBar
    {
    }
}
