/// <summary>
/// Whether height fills the space or follows the content.
/// Height rule for a section.
/// </summary>
public enum HeightMode
{
	FullHeight,
	EqualsToContentHeight
}
