/// <summary>
/// Start and end range model
/// </summary>
public class TextRange
{
    /// <summary>
    /// Gets and sets start
    /// </summary>
    public int Start
    {
        // Nothing keeps Start at or below End, so callers must order the two values themselves.
        get;
        set;
    }

    /// <summary>
    /// Gets and sets end
    /// </summary>
    public int End
    {
        get;
        set;
    }
}
