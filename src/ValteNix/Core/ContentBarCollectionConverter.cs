/*
 * An empty TypeConverter subclass, so every call falls to TypeConverter's own code.
 */
using System.ComponentModel;

namespace ValteNix.Core {
    public class ContentBarCollectionConverter : TypeConverter {
    }
}
