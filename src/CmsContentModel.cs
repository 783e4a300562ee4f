/// <summary>
/// The content area that a page holds.
/// </summary>
public interface CmsContentModel
{
}
