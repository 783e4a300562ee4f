using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace ValteNix.TT
{
    /// <summary>
    /// The child elements of a block; an element put in without a parent gets the block as its
    /// Parent, and loses it when taken out. One put in that has a parent keeps it.
    /// </summary>
    public class ElementCollection : Collection<Element>
    {
        private readonly BlockElement owner;

        public ElementCollection(BlockElement owner)
        {
            this.owner = owner;
        }

        public void AddRange(IEnumerable<Element> elements)
        {
            foreach (var element in elements)
            {
                Add(element);
            }
        }

        protected override void InsertItem(int index, Element item)
        {
            if (item.Parent == null)
                item.Parent = owner;
            base.InsertItem(index, item);
        }

        /// <summary>
        /// An element taken out of the block no longer has it as Parent.
        /// </summary>
        protected override void RemoveItem(int index)
        {
            if (this[index].Parent == owner)
                this[index].Parent = null;
            base.RemoveItem(index);
        }
    }
}
