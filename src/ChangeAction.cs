/// <summary>
/// Three kinds of change: undo, redo, or executing a command; Undo is zero.
/// </summary>
public enum ChangeAction {
    Undo,
    Redo,
    CommandExecute
}
