/*
 * Holds a window's command, message, choice list and status text, plus a fixed timeout and static
 * signalling state shared by every instance.
 */
using System.Threading;
using System.Windows;
using System.Windows.Input;
using System.Windows.Markup;
using ValteNix.Core;
using System.Windows.Controls;

// ReSharper disable once CheckNamespace
public partial class BusyWindow : Window, IComponentConnector
{
    /// <summary>
    /// 120000 milliseconds is two minutes.
    /// </summary>
    public const int TimeoutMilliseconds = 120000;

    public static readonly DependencyProperty CommandProperty = DependencyProperty.Register(
        "Command", typeof(ICommand), typeof(BusyWindow), new PropertyMetadata(default(ICommand)));

    /// <summary>
    /// Static and created unsignalled, so all instances share one event; once Set, it stays
    /// signalled until Reset.
    /// </summary>
    private static readonly ManualResetEvent completedEvent = new(false);

    private static readonly string installModeKey = "InstallMode";

    /// <summary>
    /// Built when the window is constructed, from GlobalConstants.InstallationPath, a backslash and
    /// the file name.
    /// </summary>
    private readonly string? taskUpgradePath = $@"{GlobalConstants.InstallationPath}\TaskUpgrade.exe";

    private string? selectedValue;

    private string[]? choiceItems;

    private string? inputValue;

    public string[] Choices { get; private set; } = null!;

    public string Message { get; set; } = null!;

    public ICommand Command { get; set; } = null!;

    public string StatusMessage { get; private set; } = null!;
}
