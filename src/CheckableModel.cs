/// <summary>
/// Holds a checked flag for a ribbon button and notifies on every assignment.
/// </summary>
public class CheckableModel : RibbonButtonModel
{
    bool _isChecked;

    public bool IsChecked
    {
        get
        {
            return _isChecked;
        }
        set
        {
            _isChecked = value;
            NotifyPropertyChanged();
        }
    }
}
