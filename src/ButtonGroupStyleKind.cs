/// <summary>
/// How the buttons of a button group are laid out.
/// </summary>
public enum ButtonGroupStyleKind
{
    horizontal
}
