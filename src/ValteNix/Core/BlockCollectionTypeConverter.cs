/*
 * Declares a TypeConverter with no members, so all conversion is TypeConverter's own.
 */
using System.ComponentModel;

namespace ValteNix.Core {
    public class BlockCollectionTypeConverter : TypeConverter {
    }
}
