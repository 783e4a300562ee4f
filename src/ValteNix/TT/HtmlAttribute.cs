namespace ValteNix.TT
{
    /// <summary>
    /// One name="value" attribute of an element. It never changes, so a copied element may share
    /// it; an update puts another attribute in its place.
    /// </summary>
    public class HtmlAttribute
    {
        public HtmlAttribute(string name, string value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; }

        public string Value { get; }
    }
}
