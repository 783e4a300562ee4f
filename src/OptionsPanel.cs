/*
 * User control holding two SettingsToggle fields, one for help and one for options.
 */
using System.Windows.Controls;

public class OptionsPanel : UserControl {
    internal SettingsToggle helpToggle;
    internal SettingsToggle optionsToggle;
}
