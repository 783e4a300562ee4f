/// <summary>
/// Key and Value strings readable from outside; a default instance holds null for both.
/// </summary>
public struct NameValue
{
    public string Key
    {
        get;
        private set;
    }
    public string Value
    {
        get; private set;
    }
}
