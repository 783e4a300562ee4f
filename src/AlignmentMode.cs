/// <summary>
/// Names two alignment choices, Center or Manual; Center is the zero value.
/// </summary>
public enum AlignmentMode
{
	Center,
	Manual
}
