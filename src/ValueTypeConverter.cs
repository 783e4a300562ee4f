/*
 * Partial TypeConverter with a static default index and a per-instance format string.
 */
using System.ComponentModel;

public partial class ValueTypeConverter : TypeConverter {
    static readonly int defaultIndex;
    readonly string format;
}
