/// <summary>
/// Panel open state with explicit values, Closed zero and Open one.
/// </summary>
public enum PanelState
{
	Closed = 0,
	Open = 1
}
