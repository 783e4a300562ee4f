/// <summary>
/// File system entry kinds; File is zero, so it is the default.
/// </summary>
public enum FileSystemEntryKind {
    File,
    Directory,
    Link
}
