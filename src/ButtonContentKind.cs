/// <summary>
/// Three kinds of button content; Text is the default value (zero).
/// </summary>
public enum ButtonContentKind {
    Text,
    Icon,
    TextIcon
}
