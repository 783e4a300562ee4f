/// <summary>
/// A sidebar that a page holds.
/// </summary>
public interface BlockModel
{
}
