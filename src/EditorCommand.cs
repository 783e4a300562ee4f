/// <summary>
/// The MoreCommand that ColorIconModel and TextStyleModel start with, so that a binding always has
/// a command: it runs nothing until a caller assigns another.
/// </summary>
public class EditorCommand : RelayCommand2
{
    public EditorCommand() : base(() => { })
    {
    }
}
