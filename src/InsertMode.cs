/// <summary>
/// Insert positions with explicit values; Add is zero and the default.
/// </summary>
public enum InsertMode {
    Add = 0,
    InsertBefore = 1,
    InsertAfter = 2
}
