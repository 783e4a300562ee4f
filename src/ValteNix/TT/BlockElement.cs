namespace ValteNix.TT
{
    /// <summary>
    /// An element that holds other elements.
    /// </summary>
    public class BlockElement : Element
    {
        public BlockElement(Scope scope) : base(scope)
        {
            Elements = new ElementCollection(this);
        }

        public ElementCollection Elements { get; }

        /// <summary>
        /// How the block arranges its children; adding a child keeps it.
        /// </summary>
        public string ArrangementType
        {
            get { return Attributes.ArrangementType; }
            set { Attributes.ArrangementType = value; }
        }

        public string HtmlClass
        {
            get { return Attributes.HtmlClass; }
            set { Attributes.HtmlClass = value; }
        }
    }
}
