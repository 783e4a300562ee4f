/// <summary>
/// Tells the inner page apart from the outer page as a scope.
/// </summary>
public enum PageScope
{
    InnerPage,
    OuterPage
}
