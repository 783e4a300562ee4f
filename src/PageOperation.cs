/// <summary>
/// Page operations with explicit values; View is zero and the default.
/// </summary>
public enum PageOperation {
    View = 0,
    Add = 1,
    Modify = 2,
    Delete = 3,
    CopyPage = 4
}
