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

        /// <summary>
        /// The copy holds a copy of each child, so that it shares no element with this block.
        /// </summary>
        public override Element Copy()
        {
            var copy = (BlockElement)base.Copy();
            foreach (var element in Elements)
            {
                copy.Elements.Add(element.Copy());
            }
            return copy;
        }
    }
}
