/// <summary>
/// Adds a checked state whose setter writes the isChecked field through the inherited SetProperty.
/// </summary>
public class CheckableViewModel : RibbonButtonModel
{
    private bool isChecked;

    public bool IsChecked
    {
        get { return isChecked; }
        set { SetProperty(ref isChecked, value); }
    }
}
