/// <summary>
/// Holds a property name with old and new string values and display text.
/// </summary>
public class FilterProperty
{
    public string OldValue { get; set; }
    public string PropertyName { get; set; }
    public string NewValue { get; set; }
    public string DisplayText { get; set; }
}
