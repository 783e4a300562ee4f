/// <summary>
/// Mutable value type with four public double fields, one per side.
/// </summary>
public struct SideValues {
    public double Left;
    public double Top;
    public double Right;
    public double Bottom;
}
