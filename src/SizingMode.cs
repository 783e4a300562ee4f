/// <summary>
/// Chooses how something is sized: fluid, fixed, or with no sizing.
/// </summary>
public enum SizingMode
{
    Fluid,
    Fixed,
    None
}
