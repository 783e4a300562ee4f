using System.Collections;

public partial class SortOrderComparer : IComparer {
    /// <summary>
    /// It is readonly, so a comparer keeps its direction for its whole life.
    /// </summary>
    private readonly int _direction;
}
