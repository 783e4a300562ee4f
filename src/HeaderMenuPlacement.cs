/// <summary>
/// Menu position relative to the header, full-width or not, or None.
/// </summary>
public enum HeaderMenuPlacement
{
	FullwidthMenuAboveHeader,
	FullwidthMenuBelowHeader,
	MenuAboveHeader,
	MenuBelowHeader,
	None
}
