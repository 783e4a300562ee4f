/// <summary>
/// Five list numbering styles, Numbered (0, the default) through UpperRoman (4).
/// </summary>
public enum BulletStyle : int
{
    Numbered,
    LowerAlpha,
    UpperAlpha,
    LowerRoman,
    UpperRoman
}
