/// <summary>
/// Width rule for a section.
/// </summary>
public enum WidthMode
{
	FullWidth = 0,
	EqualToPage = 1,
	None = 2
}
