/// <summary>
/// Directory entry kinds; Unknown is zero, so default(DirectoryEntryKind) is Unknown.
/// </summary>
public enum DirectoryEntryKind {
    Unknown,
    SubDirectory,
    SelfDirectory,
    ParentDirectory
}
