using System.Windows.Controls;

/// <summary>
/// Base of the controls that edit a value within a range (the spinners).
/// </summary>
public abstract class ValueRangeControl : Control
{
}
