using System.Windows.Controls;
using System.Windows.Markup;

public partial class ThemeEditor : UserControl, IComponentConnector
{
    /// <summary>
    /// Reference to another editor of the same type.
    /// </summary>
    internal ThemeEditor OwnerPanel;
    internal ToggleSwitch HeaderSwitch;
    internal ToggleSwitch FooterSwitch;
    internal ToggleSwitch SidebarSwitch;
    internal ToggleSwitch MenuSwitch;
    private bool _contentLoaded;
}
