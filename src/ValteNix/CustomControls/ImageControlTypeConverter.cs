/*
 * Declares a TypeConverter whose only state is a readonly application path string.
 */
namespace ValteNix.CustomControls
{
    public class ImageControlTypeConverter : System.ComponentModel.TypeConverter
    {
        private readonly string userApplicationPath;
    }
}
