/// <summary>
/// Two check box looks, Check (0, the default) or Fill (1).
/// </summary>
public enum CheckBoxStyleKind : int
{
    Check,
    Fill
}
