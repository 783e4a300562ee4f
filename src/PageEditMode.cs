/// <summary>
/// Page editing actions: view, add, modify, delete, or copy a page.
/// </summary>
public enum PageEditMode
{
    View,
    Add,
    Modify,
    Delete,
    CopyPage
}
