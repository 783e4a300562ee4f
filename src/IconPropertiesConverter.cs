/*
 * A TypeConverter subclass that overrides nothing, so it behaves as the base converter.
 */
using System.ComponentModel;

public class IconPropertiesConverter : TypeConverter {
}
