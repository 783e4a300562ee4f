/// <summary>
/// Line styles with explicit values; None is zero and the default.
/// </summary>
public enum LineStyle {
    None = 0,
    Single = 1,
    Double = 2
}
