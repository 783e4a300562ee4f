/// <summary>
/// Border line styles offered in the theme generator.
/// None is the first member, so a default-initialized value means no line.
/// Values are explicit; None is 0, so default(LineStyle) is None.
/// </summary>
public enum LineStyle
{
    None = 0,
    Single = 1,
    Double = 2,
    Solid,
    Dotted,
    Dashed
}
