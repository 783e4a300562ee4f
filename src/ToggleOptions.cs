/// <summary>
/// Holds four independent boolean flags, which their doc comments tie to the design, add, manage
/// and slide menus. Each setter just stores the value with no notification, and all four start
/// false.
/// </summary>
public class ToggleOptions
{
    private bool optionOne;
    private bool optionTwo;
    private bool optionThree;
    private bool optionFour;

    /// <summary>
    /// Design menu
    /// </summary>
    public bool OptionOne
    {
        get { return optionOne; }
        set
        {
            optionOne = value;
        }
    }

    /// <summary>
    /// Add menu
    /// </summary>
    public bool OptionTwo
    {
        get { return optionTwo; }
        set
        {
            optionTwo = value;
        }
    }

    /// <summary>
    /// Mange menu
    /// </summary>
    public bool OptionThree
    {
        get { return optionThree; }
        set
        {
            optionThree = value;
        }
    }

    /// <summary>
    /// Slide menu
    /// </summary>
    public bool OptionFour
    {
        get { return optionFour; }
        set
        {
            optionFour = value;
        }
    }
}
