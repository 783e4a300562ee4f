/// <summary>
/// Mutable value type holding three double coordinates: X, Y and Z.
/// </summary>
internal struct Coordinates3D
{
    public double X;
    public double Y;
    public double Z;
}
