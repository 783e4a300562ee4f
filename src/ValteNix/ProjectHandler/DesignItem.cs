namespace ValteNix.ProjectHandler
{
    /// <summary>
    /// An item of a project that holds a page design.
    /// </summary>
    public class DesignItem
    {
        public Design Design { get; set; }
    }
}
