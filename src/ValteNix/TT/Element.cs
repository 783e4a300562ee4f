namespace ValteNix.TT
{
    /// <summary>
    /// An element of a page. A block sets Parent when an element without one is put into its
    /// Elements, and clears it when the element is taken out.
    /// </summary>
    public class Element
    {
        private readonly Scope scope;

        public Element(Scope scope)
        {
            this.scope = scope;
        }

        public Element Parent { get; internal set; }

        public Attributes Attributes { get; } = new Attributes();

        /// <summary>
        /// The tag in upper case, such as DIV or IMG.
        /// </summary>
        public string HtmlTag
        {
            get { return Attributes.HtmlTag; }
            set { Attributes.HtmlTag = value; }
        }

        /// <summary>
        /// An element made without a scope, as the factories make them, takes its parent's.
        /// </summary>
        public Scope Scope
        {
            get { return scope ?? Parent?.Scope; }
        }

        /// <summary>
        /// A new element of the same type and scope, with the same attributes and no parent.
        /// </summary>
        public virtual Element Copy()
        {
            var copy = (Element)System.Activator.CreateInstance(GetType(), scope);
            copy.Attributes.AddRange(Attributes);
            return copy;
        }
    }
}
