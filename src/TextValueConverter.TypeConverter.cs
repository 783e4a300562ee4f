/*
 * Partial TypeConverter with a static default index and a per-instance format string.
 */
using System.ComponentModel;

public partial class TextValueConverter : TypeConverter {
    static readonly int defaultIndex;
    readonly string format;
}
