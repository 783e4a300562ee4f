using System.Windows.Controls;

/// <summary>
/// The main menu, whose items are ImageMenuItems; PreferenceWindow registers its selected-preference
/// property on it.
/// </summary>
public class MainMenu : Menu
{
}
