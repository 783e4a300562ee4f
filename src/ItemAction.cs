/// <summary>
/// Five item actions; Add is 0 and so the default value.
/// </summary>
public enum ItemAction : int
{
    Add,
    Copy,
    Delete,
    Translate,
    Edit
}
