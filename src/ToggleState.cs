/// <summary>
/// Open or closed state of a toggle.
/// </summary>
public enum ToggleState
{
	Open,
	Close
}
