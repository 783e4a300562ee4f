/*
 * Settings window that exposes a slider value, a width index, a percentage string and four
 * commands as properties, with the percentage, the slider value and each command backed by
 * dependency-property identifiers.
 */
using System.Windows;
using System.Windows.Input;

public partial class WidthSettingsWindow : Window
{
    public static readonly DependencyProperty DoubleToPercentageProperty;

    public static readonly DependencyProperty CommandProperty;

    public static readonly DependencyProperty SliderValueProperty;

    public static readonly DependencyProperty SaveButtonCommandProperty;

    public static readonly DependencyProperty CancelButtonCommandProperty;

    public static readonly DependencyProperty WidthCommandProperty;

    private int _widthIndex;

    public int WidthIndex { get; set; }

    /// <summary>
    /// Text form kept apart from the numeric SliderValue, such as a value written as a percentage.
    /// </summary>
    public string DoubleToPercentage { get; set; }

    public ICommand Command { get; set; }

    /// <summary>
    /// Double, matching the value type WPF sliders use.
    /// </summary>
    public double SliderValue { get; set; }

    public ICommand SaveButtonCommand { get; set; }

    /// <summary>
    /// Width-specific command, separate from the general Command and from the save and cancel
    /// commands.
    /// </summary>
    public ICommand WidthCommand { get; set; }

    public ICommand CancelButtonCommand { get; set; }
}
