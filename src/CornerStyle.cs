/// <summary>
/// Corner treatment, either cut or rounded.
/// </summary>
public enum CornerStyle
{
    Cut,
    Radius
}
