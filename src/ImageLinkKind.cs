/// <summary>
/// Four link targets for an image. NoLink, being zero, is the default value.
/// </summary>
public enum ImageLinkKind
{
    NoLink = 0,
    External = 1,
    Internal = 2,
    Relative = 3,
}
