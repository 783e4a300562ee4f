using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;

// ReSharper disable once CheckNamespace
public class SpectrumSlider : Slider
{
    /// <summary>
    /// The template must name its spectrum rectangle exactly this for it to be found.
    /// </summary>
    private const string SpectrumDisplayName = "PART_SpectrumDisplay";

    /// <summary>
    /// Defaults to Blue, independently of the window's own SelectedColor default.
    /// </summary>
    public static readonly DependencyProperty SelectedColorProperty =
        DependencyProperty.Register("SelectedColor", typeof(Color), typeof(SpectrumSlider), new PropertyMetadata(Colors.Blue));

    private Rectangle spectrumDisplay;

    /// <summary>
    /// Null until the template has been applied.
    /// </summary>
    private LinearGradientBrush? pickerBrush;

    public Color SelectedColor
    {
        get => (Color)GetValue(SelectedColorProperty);
        set => SetValue(SelectedColorProperty, value);
    }
}
