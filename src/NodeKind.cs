/// <summary>
/// Three entry kinds: File, Directory and Link. File is zero and so the default value.
/// </summary>
public enum NodeKind
{
    File = 0,
    Directory = 1,
    Link = 2,
}
