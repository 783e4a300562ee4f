using System.Collections;

public partial class SortOrderComparer : IComparer {
    /// <summary>
    /// It is readonly, so a comparer keeps its direction for its whole life.
    /// </summary>
    private readonly int _direction;

    public SortOrderComparer(int direction)
    {
        _direction = direction;
    }

    /// <summary>
    /// A negative direction sorts descending; zero or positive sorts ascending.
    /// </summary>
    public int Compare(object x, object y)
    {
        return _direction < 0 ? Comparer.Default.Compare(y, x) : Comparer.Default.Compare(x, y);
    }
}
