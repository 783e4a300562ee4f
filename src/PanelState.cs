/// <summary>
/// Open or closed state of a panel.
/// </summary>
public enum PanelState
{
	Closed,
	Open
}
