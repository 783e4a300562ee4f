/// <summary>
/// Three interaction states, numbered 0 to 2, with Active first rather than Normal.
/// </summary>
public enum ElementState
{
    Active = 0,
    Hover = 1,
    Normal = 2,
}
