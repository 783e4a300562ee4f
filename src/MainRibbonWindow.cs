using System.Windows;
using System.Windows.Controls.Ribbon;

public class MainRibbonWindow : RibbonWindow {
    public static readonly DependencyProperty ActiveStateProperty;
    /// <summary>
    /// registryKey is readonly; only constructors can assign it.
    /// </summary>
    readonly Microsoft.Win32.RegistryKey registryKey;
    internal MainRibbonWindow rootWindow;
}
