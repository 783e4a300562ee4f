/*
 * Holds website settings: a layout mode, a site type, four boolean options, one text option and a
 * collection of Layout items. Each property stores its value without validation or change
 * notification.
 */
using System.Collections.ObjectModel;
using System.Windows;
using ValteNix.Core;

public class WebsiteConfig
{
    /// <summary>
    /// Unset enum fields hold their zero-valued member, and unset booleans are false.
    /// </summary>
    private WebsiteLayoutMode websiteLayout;
    private WebsiteType websiteType;
    private bool optionOne;
    private bool optionTwo;
    private bool optionThree;
    private string optionText;
    private bool optionFour;
    /// <summary>
    /// Starts null; assigning a new collection replaces the reference, so code still holding the
    /// old one keeps the old items.
    /// </summary>
    private ObservableCollection<Layout> layout;

    public WebsiteLayoutMode WebsiteLayout
    {
        get { return websiteLayout; }
        set
        {
            websiteLayout = value;
        }
    }

    public WebsiteType WebsiteType
    {
        get { return websiteType; }
        set
        {
            websiteType = value;
        }
    }

    public bool OptionOne
    {
        get { return optionOne; }
        set
        {
            optionOne = value;
        }
    }

    public bool OptionTwo
    {
        get { return optionTwo; }
        set
        {
            optionTwo = value;
        }
    }

    public bool OptionThree
    {
        get { return optionThree; }
        set
        {
            optionThree = value;
        }
    }

    public string OptionText
    {
        get { return optionText; }
        set
        {
            optionText = value;
        }
    }

    public bool OptionFour
    {
        get { return optionFour; }
        set
        {
            optionFour = value;
        }
    }

    public ObservableCollection<Layout> Layout
    {
        get { return layout; }
        set
        {
            layout = value;
        }
    }
}
