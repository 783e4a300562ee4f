namespace ValteNix.TT
{
    /// <summary>
    /// A block whose text comes from the data block named by DataSource.
    /// </summary>
    public class TextElement : BlockElement
    {
        public TextElement(Scope scope) : base(scope)
        {
        }

        public string DataSource { get; set; }
    }
}
