namespace ValteNix.Core
{
    /// <summary>
    /// How a menu's sub-items open: when the pointer rests on the item, or when it is clicked.
    /// </summary>
    public enum MenuOpenMode
    {
        Hover,
        Click
    }
}
