namespace ValteNix.Core
{
    /// <summary>
    /// What a menu item shows of itself.
    /// </summary>
    public enum TextShow
    {
        Icon
    }
}
