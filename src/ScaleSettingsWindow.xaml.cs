/*
 * Settings window that exposes a slider value, a selected scale index and five commands (save,
 * cancel, scale, scale-all and a general one) as properties, with four of the commands and the
 * slider value backed by dependency-property identifiers.
 */
using System.Windows;
using System.Windows.Input;

public partial class ScaleSettingsWindow : Window
{
    public static readonly DependencyProperty CommandProperty;

    public static readonly DependencyProperty SliderValueProperty;

    public static readonly DependencyProperty SaveButtonCommandProperty;

    public static readonly DependencyProperty CancelButtonCommandProperty;

    public static readonly DependencyProperty ScaleCommandProperty;

    public static readonly DependencyProperty ScaleAllCommandProperty;

    private int _scaleIndex;

    /// <summary>
    /// Integer selection held in its own backing field, alongside the double slider value.
    /// </summary>
    public int ScaleIndex { get; set; }

    public ICommand Command { get; set; }

    public double SliderValue { get; set; }

    public ICommand SaveButtonCommand { get; set; }

    public ICommand ScaleCommand { get; set; }

    /// <summary>
    /// Distinct from ScaleCommand, so one scale action and an apply-to-all action can be bound
    /// separately.
    /// </summary>
    public ICommand ScaleAllCommand { get; set; }

    public ICommand CancelButtonCommand { get; set; }
}
