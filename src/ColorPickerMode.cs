/// <summary>
/// Three picker modes: Angle (0, the default), Transparency and Other.
/// </summary>
public enum ColorPickerMode : int
{
    Angle,
    Transparency,
    Other
}
