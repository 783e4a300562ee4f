/// <summary>
/// Chooses the width as full width, equal to the page, or none.
/// </summary>
public enum WidthMode
{
    FullWidth,
    EqualToPage,
    None
}
