/// <summary>
/// Line styles from None (0, the default) to Solid (3).
/// </summary>
public enum LineStyle2 : int
{
    None,
    Doted,
    Dashed,
    Solid
}
