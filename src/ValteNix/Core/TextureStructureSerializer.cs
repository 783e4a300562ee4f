/*
 * Declares a ValueSerializer with no members, so it keeps the base behavior.
 */
using System.Windows.Markup;

namespace ValteNix.Core {
    public class TextureStructureSerializer : ValueSerializer {
    }
}
