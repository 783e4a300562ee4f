namespace ValteNix.Core
{
    /// <summary>
    /// Where a drawn image sits on a position bar. The names, lower-cased, are the values of a
    /// widget image's location attribute; NoPosition stands for an unknown location.
    /// </summary>
    public enum DrawImage
    {
        TopLeft,
        TopCenter,
        TopRight,
        LeftTop,
        LeftTopCenter,
        RightTop,
        RightTopCenter,
        LeftTopFlip,
        LeftTopCenterFlip,
        RightTopFlip,
        Right,
        RightCenter,
        RightBottom,
        Left,
        LeftCenter,
        LeftBottom,
        CenterTop,
        CenterBottom,
        NoPosition
    }
}
