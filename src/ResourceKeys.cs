/// <summary>
/// Static class holding a read-only default index and key prefix.
/// </summary>
public static class ResourceKeys {
    static readonly int defaultIndex;
    static readonly string keyPrefix;
}
