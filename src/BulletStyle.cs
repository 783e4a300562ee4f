public enum BulletStyle : int
{
    /// <summary>
    /// Numbered is 0 and is the default bullet style.
    /// </summary>
    Numbered = 0,
    LowerAlpha = 1,
    UpperAlpha = 2,
    LowerRoman = 3,
    UpperRoman = 4
}
