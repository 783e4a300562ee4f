/// <summary>
/// What a ColorPickerItem colours; it starts at PageBackground.
/// </summary>
public enum ColorControlRole
{
    PageBackground
}
