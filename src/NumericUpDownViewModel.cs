/// <summary>
/// Holds a numeric up-down's format string, step, value and bounds, and nothing here keeps Value
/// between Minimum and Maximum.
/// </summary>
public class NumericUpDownViewModel : RibbonButtonModel
{
    public string FormatString { get; set; }

    public double Increment { get; set; }

    public double Value { get; set; }

    public double Maximum { get; set; }

    public double Minimum { get; set; }
}
