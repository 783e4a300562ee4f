/*
 * A ValueSerializer holding one readonly string, assignable only during construction.
 */
using System.Windows.Markup;

namespace ValteNix.Core {
    public class BackgroundStructureValueSerializer : ValueSerializer {
        private readonly string userApplicationPath;
    }
}
