using System.Windows.Controls;
using System.Windows.Markup;

public partial class EditorPanel : UserControl, IComponentConnector
{
    /// <summary>
    /// Internal field that named markup elements are wired into when the component connects.
    /// </summary>
    internal ToggleSwitch MainSwitch;
    private bool _contentLoaded;
}
