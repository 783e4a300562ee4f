namespace ValteNix.Core
{
    /// <summary>
    /// Type of typography i.e. Header1 or Header2 or .... or Paragraph
    /// </summary>
    public enum TypographyKind
    {
        Header1,
        Header2,
        Header3,
        Header4,
        Header5,
        Header6,
        Paragraph
    }
}
