namespace ValteNix.ProjectHandler
{
    /// <summary>
    /// A project's properties, with the design item selected in it.
    /// </summary>
    public class ProjectProperties
    {
        public DesignItem SelectedDesignItem { get; set; }
    }
}
