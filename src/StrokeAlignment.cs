/// <summary>
/// Inner is 0 and is the default alignment.
/// </summary>
public enum StrokeAlignment : int
{
    Inner,
    Outer
}
