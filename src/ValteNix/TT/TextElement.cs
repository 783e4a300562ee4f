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

        public override Element Copy()
        {
            var copy = (TextElement)base.Copy();
            copy.DataSource = DataSource;
            return copy;
        }
    }
}
