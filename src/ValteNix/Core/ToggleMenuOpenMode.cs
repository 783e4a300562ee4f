namespace ValteNix.Core
{
    /// <summary>
    /// How the toggle (collapsed) menu opens.
    /// </summary>
    public enum ToggleMenuOpenMode
    {
        Slide
    }
}
