/// <summary>
/// Layout element kinds, plus enable and disable markers for none and width.
/// </summary>
public enum LayoutElementKind
{
	Page,
	Header,
	Menu,
	Footer,
	Sidebar,
	NoneEnable,
	NoneDisable,
	WidthDisable,
	WidthEnable
}
