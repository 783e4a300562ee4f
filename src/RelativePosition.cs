/// <summary>
/// Two positions, Above (0, the default) and Below (1).
/// </summary>
public enum RelativePosition : int
{
    Above,
    Below
}
