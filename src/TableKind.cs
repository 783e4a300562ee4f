/// <summary>
/// Table style choices. None is zero and thus the default value.
/// </summary>
public enum TableKind
{
    None = 0,
    Single = 1,
    Double = 2,
}
