/// <summary>
/// Website layout: Fluid, Fixed or None; Fluid is the zero value.
/// </summary>
public enum WebsiteLayoutMode
{
	Fluid,
	Fixed,
	None
}
