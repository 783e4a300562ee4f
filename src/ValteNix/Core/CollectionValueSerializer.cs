/*
 * An empty ValueSerializer subclass, so every call falls to ValueSerializer's own code.
 */
using System.Windows.Markup;

namespace ValteNix.Core {
    public class CollectionValueSerializer : ValueSerializer {
    }
}
