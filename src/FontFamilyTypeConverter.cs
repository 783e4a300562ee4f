/*
 * Subclasses TypeConverter, adding only a read-only format string field.
 */
#region Using Directives

using System.ComponentModel;

#endregion

public class FontFamilyTypeConverter : TypeConverter {
    private readonly string _format;
}
