using System.Windows.Markup;

namespace ValteNix.Core {
    public class TextureStructSerializer : ValueSerializer {
    }
}
