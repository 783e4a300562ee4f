/// <summary>
/// The page that a body or a checkout area belongs to.
/// </summary>
public interface PageModel
{
}
