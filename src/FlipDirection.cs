/// <summary>
/// Flip along the X or Y axis; FlipX is the default (zero).
/// </summary>
public enum FlipDirection {
    FlipX,
    FlipY
}
