/*
 * TypeConverter with a per-instance value name and a shared static default index.
 */
using System.ComponentModel;

public class SettingsTypeConverter : TypeConverter
{
    private static readonly int _defaultIndex;
    private readonly string _valueName;
}
