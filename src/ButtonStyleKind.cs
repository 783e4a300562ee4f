/// <summary>
/// Preset button styles; None applies no preset.
/// None is the zero value, and the numbered styles follow it in order.
/// </summary>
public enum ButtonStyleKind
{
    None,
    Style1,
    Style2,
    Style3,
    Style4,
    Style5,
    Style6,
    Style7
}
