/// <summary>
/// Picks between positioning by drawing position or by a position bar.
/// </summary>
public enum PositionMode
{
    DrawingPosition,
    PositionBar
}
