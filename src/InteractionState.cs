/// <summary>
/// Interaction states; Active is zero, so it is the default.
/// </summary>
public enum InteractionState {
    Active,
    Hover,
    Normal
}
