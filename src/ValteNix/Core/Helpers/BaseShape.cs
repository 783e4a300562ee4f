namespace ValteNix.Core.Helpers
{
    /// <summary>
    /// A shape on a page or template; AppState2 keeps the lists of them.
    /// </summary>
    public class BaseShape
    {
    }
}
