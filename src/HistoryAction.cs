/// <summary>
/// Two history actions; Redo is 0 and so the default, Undo is 1.
/// </summary>
public enum HistoryAction : int
{
    Redo,
    Undo
}
