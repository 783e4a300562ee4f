/*
 * Four border kinds, with Undefined as the zero default value.
 */
namespace ValteNix.UserControls
{
    public enum TableBorderType
    {
        Undefined,
        NoneBorder,
        BoxBorder,
        FullBorder,
    }
}
