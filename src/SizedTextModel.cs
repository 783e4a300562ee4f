/// <summary>
/// Holds a text with an integer size; it starts 100 wide and 16 high with null text, and each
/// setter notifies on every assignment.
/// </summary>
public class SizedTextModel : RibbonButtonModel
{
    private int height = 16;
    string text;
    int width = 100;

    public int Height
    {
        get
        {
            return height;
        }
        set
        {
            height = value;
            NotifyPropertyChanged();
        }
    }
    public string Text
    {
        get
        {
            return text;
        }
        set
        {
            text = value;
            NotifyPropertyChanged();
        }
    }
    public int Width
    {
        get
        {
            return width;
        }
        set
        {
            width = value;
            NotifyPropertyChanged();
        }
    }
}
