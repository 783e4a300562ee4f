using System;

namespace ValteNix.Core.Helpers
{
    /// <summary>
    /// One entry of the saved starting collection; serializable like the collection that holds it.
    /// </summary>
    [Serializable]
    public class StartingItem
    {
    }
}
