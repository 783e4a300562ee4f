using System.Windows.Controls;
using System.Windows.Markup;

public partial class ContentPanel : UserControl, IComponentConnector
{
    /// <summary>
    /// Reference to another panel of the same type.
    /// </summary>
    internal ContentPanel OwnerPanel;
    internal ToggleSwitch ContentSwitch;
    private bool _contentLoaded;
}
