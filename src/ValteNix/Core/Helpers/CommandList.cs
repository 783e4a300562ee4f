namespace ValteNix.Core.Helpers
{
    /// <summary>
    /// The editor's undo and redo command stack, held in AppState2.
    /// </summary>
    public class CommandList
    {
    }
}
