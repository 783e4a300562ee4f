/// <summary>
/// Page levels, inner or outer; InnerPage is zero and the default.
/// </summary>
public enum PageLevel {
    InnerPage,
    OuterPage
}
