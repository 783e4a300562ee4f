/// <summary>
/// Height rule for a section.
/// </summary>
public enum HeightMode
{
    FullHeight,
    EqualsToContentHeight
}
