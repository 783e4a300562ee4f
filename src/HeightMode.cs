/// <summary>
/// Whether height fills the space or follows the content.
/// </summary>
public enum HeightMode
{
	FullHeight,
	EqualsToContentHeight
}
