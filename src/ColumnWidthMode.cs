/// <summary>
/// Three column width rules; FullWidth is the zero and default value.
/// </summary>
public enum ColumnWidthMode
{
	FullWidth,
	EqualToPageWidth,
	CustomWidth
}
