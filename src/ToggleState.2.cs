/// <summary>
/// A two-state open or close flag.
/// </summary>
public enum ToggleState
{
    Open,
    Close
}
