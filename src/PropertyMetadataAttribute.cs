using System;

/// <summary>
/// May only be applied to properties.
/// </summary>
[AttributeUsage(AttributeTargets.Property)]
public class PropertyMetadataAttribute : Attribute
{
    private object defaultValue;

    public object Value { get; set; }
}
