using System;

/// <summary>
/// May only be applied to properties.
/// </summary>
[AttributeUsage(AttributeTargets.Property)]
public class PropertyMetadataAttribute : Attribute
{
    private object defaultValue;

    public PropertyMetadataAttribute(object value)
    {
        Value = value;
    }

    /// <summary>
    /// The value is given as text and converted to the type with its type converter.
    /// </summary>
    public PropertyMetadataAttribute(Type type, string value)
    {
        Value = System.ComponentModel.TypeDescriptor.GetConverter(type).ConvertFromInvariantString(value);
    }

    public object Value { get; set; }
}
