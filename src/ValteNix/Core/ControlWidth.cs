namespace ValteNix.Core
{
    /// <summary>
    /// Width of a bar or region: the full width of its parent, or half of it.
    /// </summary>
    public enum ControlWidth
    {
        full,
        half
    }
}
