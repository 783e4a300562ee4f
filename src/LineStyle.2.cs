/// <summary>
/// Chooses whether a line is drawn as none, single, or double.
/// </summary>
public enum LineStyle
{
    None,
    Single,
    Double
}
