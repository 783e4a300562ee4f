/*
 * User control holding a single SettingsToggle field for a toggle item.
 */
using System.Windows.Controls;

public class ToggleItemPanel : UserControl {
    internal SettingsToggle toggleItem;
}
