/// <summary>
/// Corner treatment, either cut or rounded.
/// Values are explicit; Cut is 0, so default(CornerStyle) is Cut.
/// </summary>
public enum CornerStyle
{
    Cut = 0,
    Radius = 1
}
