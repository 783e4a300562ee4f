/*
 * TypeConverter subclass that keeps a read-only value name on each instance.
 */
using System.ComponentModel;

public class SettingsConverter : TypeConverter
{
    private readonly string _valueName;
}
