/// <summary>
/// A value that RibbonModel holds; nothing of it is used yet.
/// </summary>
public class RibbonApplicationFooterPaneContentModel
{
}
