using System.Windows.Controls;

/// <summary>
/// ownerPanel has this same type, so one panel can reference another.
/// </summary>
public class EditorPanel : UserControl {
    internal EditorPanel ownerPanel;
    internal SettingsToggle headerToggle;
    internal SettingsToggle bodyToggle;
    internal SettingsToggle footerToggle;
    internal SettingsToggle closeToggle;
}
