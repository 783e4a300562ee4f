/*
 * Holds a text box style: border, background, typography, height and width, built on
 * NavigationItemBase rather than the ribbon button base. Every field starts null or zero, so width
 * and height are 0 until set, and each setter notifies on every assignment.
 */
using ValteNix.Core;
using ValteNix.Core.TTRibbonClass;

public class TextboxStyleModel : NavigationItemBase
{
 
    BorderProperties textboxStyleBorder;
    BackgroundStructure textboxStyleBackground;
    TextTypography textboxStyleTypography;
    /// <summary>
    /// The sizes are doubles with no range check, so negative or NaN values are stored as given.
    /// </summary>
    double _textboxStyleHeight;
    double _textboxStyleWidth;

    public BorderProperties TextboxStyleBorder
    {
        get
        {
            return textboxStyleBorder;
        }
        set
        {
            textboxStyleBorder = value;
            NotifyPropertyChanged();
        }
    }
    public BackgroundStructure TextboxStyleBackground
    {
        get
        {
            return textboxStyleBackground;
        }
        set
        {
            textboxStyleBackground = value;
            NotifyPropertyChanged();
        }
    }
    public TextTypography TextboxStyleTypography
    {
        get
        {
            return textboxStyleTypography;
        }
        set
        {
            textboxStyleTypography = value;
            NotifyPropertyChanged();
        }
    }
    public double TextboxStyleHeight
    {
        get { return _textboxStyleHeight; }
        set
        {
            _textboxStyleHeight = value;
            NotifyPropertyChanged();
        }
    }

    public double TextboxStyleWidth
    {
        get { return _textboxStyleWidth; }
        set
        {
            _textboxStyleWidth = value;
            NotifyPropertyChanged();
        }
    }
}
