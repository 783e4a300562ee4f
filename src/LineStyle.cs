/// <summary>
/// Line stroke patterns: solid, dotted or dashed; Solid is the zero value.
/// </summary>
public enum LineStyle
{
    Solid,
    Dotted,
    Dashed
}
