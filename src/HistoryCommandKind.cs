/// <summary>
/// History action kinds: Undo, Redo, or CommandExecute, with Undo as zero.
/// </summary>
public enum HistoryCommandKind
{
	Undo,
	Redo,
	CommandExecute
}
