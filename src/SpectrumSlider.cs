/*
 * A slider that paints a hue spectrum onto its template rectangle and turns its Value into a
 * colour. OnApplyTemplate builds the gradient brush and keeps it in pickerBrush, and
 * OnValueChanged maps Value to a 0 to 1 offset and blends the two gradient stops around it. Until
 * the template is applied, the brush is null and value changes leave SelectedColor as it is.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;

// ReSharper disable once CheckNamespace
public class SpectrumSlider : Slider
{
    private const string SpectrumDisplayName = "PART_SpectrumDisplay";

    public static readonly DependencyProperty SelectedColorProperty =
        DependencyProperty.Register("SelectedColor", typeof(Color), typeof(SpectrumSlider), new PropertyMetadata(Colors.Blue));

    private Rectangle spectrumDisplay;

    private LinearGradientBrush? pickerBrush;

    public Color SelectedColor
    {
        get => (Color)GetValue(SelectedColorProperty);
        set => SetValue(SelectedColorProperty, value);
    }

    /// <summary>
    /// Paints the hue spectrum, red through yellow, green, cyan, blue and magenta back to red,
    /// along the slider.
    /// </summary>
    public override void OnApplyTemplate()
    {
        base.OnApplyTemplate();
        Color[] hues = { Colors.Red, Colors.Yellow, Colors.Lime, Colors.Cyan, Colors.Blue, Colors.Magenta, Colors.Red };
        // Red sits at the start point, which is the left edge when horizontal and the bottom edge
        // when vertical.
        pickerBrush = Orientation == Orientation.Horizontal
            ? new LinearGradientBrush { StartPoint = new Point(0, 0.5), EndPoint = new Point(1, 0.5) }
            : new LinearGradientBrush { StartPoint = new Point(0.5, 1), EndPoint = new Point(0.5, 0) };
        for (int i = 0; i < hues.Length; i++)
        {
            // The 1d forces floating-point division, so seven hues get offsets 0, 1/6, 2/6 and so
            // on up to 1; integer division would put every stop but the last at 0.
            pickerBrush.GradientStops.Add(new GradientStop(hues[i], i / (hues.Length - 1d)));
        }
        // The as cast yields null when the template lacks that part or it isn't a Rectangle; the
        // brush is kept anyway, so colour lookups still work.
        spectrumDisplay = GetTemplateChild(SpectrumDisplayName) as Rectangle;
        if (spectrumDisplay != null)
        {
            spectrumDisplay.Fill = pickerBrush;
        }
    }

    /// <summary>
    /// Reports the spectrum's colour at the slider's position through SelectedColor.
    /// </summary>
    protected override void OnValueChanged(double oldValue, double newValue)
    {
        base.OnValueChanged(oldValue, newValue);
        // Skipped before the template exists and when the range is empty or inverted, since the
        // division below needs a positive span.
        if (pickerBrush == null || Maximum <= Minimum)
        {
            return;
        }
        // For example, with a range of 0 to 360 and a value of 90 the offset is 0.25. The first
        // stop at or past it is Lime at 2/6 and the one before is Yellow at 1/6, so part is 0.5,
        // and blending (255,255,0) with (0,255,0) gives (127,255,0) once the byte cast drops the
        // .5.
        double offset = (newValue - Minimum) / (Maximum - Minimum);
        GradientStop before = pickerBrush.GradientStops[0];
        foreach (GradientStop after in pickerBrush.GradientStops)
        {
            if (after.Offset >= offset)
            {
                // At offset 0 the first stop matches while before is still that same stop, so part
                // is 0 and the result is pure red. FromRgb always sets alpha to 255, and an offset
                // past every stop leaves SelectedColor unchanged.
                double part = after.Offset > before.Offset ? (offset - before.Offset) / (after.Offset - before.Offset) : 0;
                SelectedColor = Color.FromRgb(
                    (byte)(before.Color.R + (after.Color.R - before.Color.R) * part),
                    (byte)(before.Color.G + (after.Color.G - before.Color.G) * part),
                    (byte)(before.Color.B + (after.Color.B - before.Color.B) * part));
                return;
            }
            before = after;
        }
    }
}
