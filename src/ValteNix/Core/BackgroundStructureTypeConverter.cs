/*
 * A TypeConverter holding one readonly string, assignable only during construction.
 */
using System.ComponentModel;

namespace ValteNix.Core {
    public class BackgroundStructureTypeConverter : TypeConverter {
        private readonly string userApplicationPath;
    }
}
