/*
 * Holds a corner radius and a border thickness for a ribbon control. The radius starts at 5 on
 * every corner and the thickness at 2 on every side, and each setter notifies on every assignment.
 */
using System.Windows;

public class CornerThicknessModel : RibbonButtonModel
{

    CornerRadius _cornerRadius = new System.Windows.CornerRadius(5);
    Thickness _borderThickness = new Thickness(2);


    public CornerRadius CornerRadius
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

    public Thickness Thickness
    {
        get
        {
            return _borderThickness;
        }
        set
        {
            _borderThickness = value;
            NotifyPropertyChanged();
        }
    }

}
