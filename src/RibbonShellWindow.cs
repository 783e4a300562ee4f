/*
 * Ribbon window with a static dependency property and a read-only registry key field.
 */
using System.Windows;
using System.Windows.Controls.Ribbon;

public partial class RibbonShellWindow : RibbonWindow
{
    public static readonly DependencyProperty RibbonProperty;
    private readonly Microsoft.Win32.RegistryKey _registryKey;
}
