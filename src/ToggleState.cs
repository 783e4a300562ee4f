/// <summary>
/// Open or closed state of a toggle.
/// A two-state open or close flag.
/// </summary>
public enum ToggleState
{
	Open,
	Close
}
