/// <summary>
/// Menu placements relative to the header; FullwidthMenuAboveHeader is the default (zero).
/// </summary>
public enum MenuPlacement {
    FullwidthMenuAboveHeader,
    FullwidthMenuBelowHeader,
    MenuAboveHeader,
    MenuBelowHeader,
    None
}
