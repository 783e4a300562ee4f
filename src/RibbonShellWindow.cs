using System.Windows;
using System.Windows.Controls.Ribbon;
using System.Windows.Markup;

public partial class RibbonShellWindow : RibbonWindow, IComponentConnector, IStyleConnector
{
    /// <summary>
    /// Static dependency property field, so its registration runs once for all windows and not per
    /// instance.
    /// </summary>
    public static readonly DependencyProperty RibbonProperty;
    private readonly Microsoft.Win32.RegistryKey _registryKey;
    internal RibbonShellWindow OwnerWindow;
    private bool _contentLoaded;
}
