/*
 * Holds a corner radius for a ribbon control; it starts at 5 on all four corners and notifies on
 * each set.
 */
using System.Windows;

public class CornerRadiusModel : RibbonButtonModel
{
    private CornerRadius _cornerRadius= new CornerRadius (5);

    public CornerRadius Radius
    {
        get
        {
            return _cornerRadius;
        }
        set
        {
            _cornerRadius = value;
            NotifyPropertyChanged();
        }
    }
}
