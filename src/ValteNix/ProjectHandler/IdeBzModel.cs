namespace ValteNix.ProjectHandler
{
    /// <summary>
    /// The open project.
    /// </summary>
    public class IdeBzModel
    {
        public ProjectProperties SelectedProjectProperties { get; set; }
    }
}
