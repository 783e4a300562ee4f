/// <summary>
/// A ribbon button that keeps an on or off state.
/// </summary>
public class CheckableViewModel : RibbonButtonModel
{
    public bool IsChecked { get; set; }
}
