/// <summary>
/// Two corner treatments, Cut and Radius; Cut is the zero value.
/// </summary>
public enum CornerAction
{
    Cut,
    Radius
}
