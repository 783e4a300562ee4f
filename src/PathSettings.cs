/// <summary>
/// Static class holding one read-only root path string set once per type.
/// </summary>
public static class PathSettings {
    static readonly string rootPath;
}
