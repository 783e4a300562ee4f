namespace ValteNix.Core
{
    /// <summary>
    /// The effect a slide or content transition plays; None plays no effect.
    /// </summary>
    public enum TransitionEffectKind
    {
        None
    }
}
