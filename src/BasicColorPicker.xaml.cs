/*
 * Keeps one colour, SelectedColor, in step with several views of it: four byte channels, four
 * slider values and an eight-digit ARGB hex string. Each view's change callback passes a small
 * Func to ChangeColor, which rewrites SelectedColor. OnSelectedColorChanged then writes the new
 * colour out to every view again. The isUpdating flag is raised only during that write-out, so the
 * echoes it causes fall through ChangeColor without touching SelectedColor, which stops the loop.
 * The nested NativeGdi class declares GDI and user32 functions for device contexts, bitmaps and
 * BitBlt block copies.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;

// ReSharper disable once CheckNamespace
[TemplatePart(Name = "Part_OKButton", Type = typeof(Button))]
[TemplatePart(Name = "Part_CancelButton", Type = typeof(Button))]
public partial class ColorPickerWindow : Window
{
    private const string ColorDetailName = "PART_ColorDetail";

    private const string ColorMarkerName = "PART_ColorMarker";

    private const string ColorSliderName = "PART_ColorSlider";

    /// <summary>
    /// The default is cast to byte because WPF rejects a default whose type differs from the
    /// registered property type; a bare 255 is an int and would make this registration throw.
    /// </summary>
    public static readonly DependencyProperty AlphaProperty =
        DependencyProperty.Register("Alpha", typeof(byte), typeof(ColorPickerWindow), new PropertyMetadata((byte)255, OnAlphaChanged));

    public static readonly DependencyProperty BlueProperty =
        DependencyProperty.Register("Blue", typeof(byte), typeof(ColorPickerWindow), new PropertyMetadata((byte)0, OnBlueChanged));

    public static readonly DependencyProperty GreenProperty =
        DependencyProperty.Register("Green", typeof(byte), typeof(ColorPickerWindow), new PropertyMetadata((byte)0, OnGreenChanged));

    public static readonly DependencyProperty HexadecimalStringProperty =
        DependencyProperty.Register("HexadecimalString", typeof(string), typeof(ColorPickerWindow), new PropertyMetadata("FF000000", OnHexadecimalStringChanged));

    public static readonly DependencyProperty RedProperty =
        DependencyProperty.Register("Red", typeof(byte), typeof(ColorPickerWindow), new PropertyMetadata((byte)0, OnRedChanged));

    /// <summary>
    /// These are doubles, but OnSelectedColorChanged only ever writes whole numbers from 0 to 255
    /// into them, taken from the colour's bytes.
    /// </summary>
    public static readonly DependencyProperty AlphaSliderValueProperty =
        DependencyProperty.Register("AlphaSliderValue", typeof(double), typeof(ColorPickerWindow), new PropertyMetadata(0.0, OnAlphaSliderValueChanged));

    /// <summary>
    /// The default brush lives in the metadata, so every window that has no value of its own shares
    /// that one brush instance.
    /// </summary>
    public static readonly DependencyProperty BorderColorProperty =
        DependencyProperty.Register("BorderColor", typeof(Brush), typeof(ColorPickerWindow), new UIPropertyMetadata(new SolidColorBrush(Color.FromArgb(255, 171, 173, 179))));

    public static readonly DependencyProperty BlueSliderValueProperty =
        DependencyProperty.Register("BlueSliderValue", typeof(double), typeof(ColorPickerWindow), new PropertyMetadata(0.0, OnBlueSliderValueChanged));

    public static readonly DependencyProperty GreenSliderValueProperty =
        DependencyProperty.Register("GreenSliderValue", typeof(double), typeof(ColorPickerWindow), new PropertyMetadata(0.0, OnGreenSliderValueChanged));

    public static readonly DependencyProperty RedSliderValueProperty =
        DependencyProperty.Register("RedSliderValue", typeof(double), typeof(ColorPickerWindow), new PropertyMetadata(0.0, OnRedSliderValueChanged));

    public static readonly DependencyProperty SelectedColorProperty =
        DependencyProperty.Register("SelectedColor", typeof(Color), typeof(ColorPickerWindow), new PropertyMetadata(Color.FromArgb(255, 70, 130, 180), OnSelectedColorChanged));

    /// <summary>
    /// Created once per window; readonly fixes the reference, but its X and Y can still change.
    /// </summary>
    private readonly TranslateTransform markerTransform = new();

    private Button okButton;

    private Color initialColor;

    /// <summary>
    /// True only while OnSelectedColorChanged writes the channels, sliders and hex text;
    /// ChangeColor drops every request made while it is set.
    /// </summary>
    private bool isUpdating;

    private Rectangle? colorRectangle;

    /// <summary>
    /// A copy of SelectedColor, refreshed at the top of OnSelectedColorChanged before the
    /// isUpdating check, so it follows nested changes too.
    /// </summary>
    private Color currentColor;

    private FrameworkElement? colorDetail;

    private Path? colorMarker;

    private Point? colorPosition;

    private SpectrumSlider? colorSlider;

    private bool isDragging;

    private bool isPickingScreen;

    private Button eyedropperButton;

    private Image eyedropperImage;

    public byte Alpha
    {
        get => (byte)GetValue(AlphaProperty);
        // When the value differs, SetValue alone already updates SelectedColor through
        // OnAlphaChanged, and the assignment after it writes the same colour, which raises no
        // second change. Bindings and XAML skip this setter and call SetValue directly, so for
        // them the callback is what keeps SelectedColor in step.
        set
        {
            SetValue(AlphaProperty, value);
            SelectedColor = Color.FromArgb(Alpha, SelectedColor.R, SelectedColor.G, SelectedColor.B);
        }
    }

    public byte Blue
    {
        get => (byte)GetValue(BlueProperty);
        set
        {
            SetValue(BlueProperty, value);
            SelectedColor = Color.FromArgb(SelectedColor.A, SelectedColor.R, SelectedColor.G, Blue);
        }
    }

    public byte Green
    {
        get => (byte)GetValue(GreenProperty);
        set
        {
            SetValue(GreenProperty, value);
            SelectedColor = Color.FromArgb(SelectedColor.A, SelectedColor.R, Green, SelectedColor.B);
        }
    }

    public string HexadecimalString
    {
        get => (string)GetValue(HexadecimalStringProperty);
        // Parsing happens in OnHexadecimalStringChanged, so text that isn't valid is still stored
        // as typed while SelectedColor keeps its old value.
        set => SetValue(HexadecimalStringProperty, value);
    }

    public byte Red
    {
        get => (byte)GetValue(RedProperty);
        set
        {
            SetValue(RedProperty, value);
            SelectedColor = Color.FromArgb(SelectedColor.A, Red, SelectedColor.G, SelectedColor.B);
        }
    }

    public double AlphaSliderValue
    {
        get => (double)GetValue(AlphaSliderValueProperty);
        set => SetValue(AlphaSliderValueProperty, value);
    }

    public Brush BorderColor
    {
        get => (Brush)GetValue(BorderColorProperty);
        set => SetValue(BorderColorProperty, value);
    }

    public double BlueSliderValue
    {
        get => (double)GetValue(BlueSliderValueProperty);
        set => SetValue(BlueSliderValueProperty, value);
    }

    public double GreenSliderValue
    {
        get => (double)GetValue(GreenSliderValueProperty);
        set => SetValue(GreenSliderValueProperty, value);
    }

    public double RedSliderValue
    {
        get => (double)GetValue(RedSliderValueProperty);
        set => SetValue(RedSliderValueProperty, value);
    }

    public Color SelectedColor
    {
        get => (Color)GetValue(SelectedColorProperty);
        // Every path that changes the colour ends here, and OnSelectedColorChanged then sends the
        // value out to all the other views.
        set => SetValue(SelectedColorProperty, value);
    }

    // A channel set through SetValue (a binding or XAML) replaces that channel of SelectedColor.
    private static void OnAlphaChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) =>
        ((ColorPickerWindow)d).ChangeColor(c => Color.FromArgb((byte)e.NewValue, c.R, c.G, c.B));

    private static void OnRedChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) =>
        ((ColorPickerWindow)d).ChangeColor(c => Color.FromArgb(c.A, (byte)e.NewValue, c.G, c.B));

    private static void OnGreenChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) =>
        ((ColorPickerWindow)d).ChangeColor(c => Color.FromArgb(c.A, c.R, (byte)e.NewValue, c.B));

    private static void OnBlueChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) =>
        ((ColorPickerWindow)d).ChangeColor(c => Color.FromArgb(c.A, c.R, c.G, (byte)e.NewValue));

    // A slider moves its channel of SelectedColor.
    private static void OnAlphaSliderValueChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) =>
        ((ColorPickerWindow)d).ChangeColor(c => Color.FromArgb((byte)(double)e.NewValue, c.R, c.G, c.B));

    /// <summary>
    /// Casting the double to byte drops the fraction, so a slider at 127.9 sets red to 127; the
    /// other sliders behave the same way.
    /// </summary>
    private static void OnRedSliderValueChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) =>
        ((ColorPickerWindow)d).ChangeColor(c => Color.FromArgb(c.A, (byte)(double)e.NewValue, c.G, c.B));

    private static void OnGreenSliderValueChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) =>
        ((ColorPickerWindow)d).ChangeColor(c => Color.FromArgb(c.A, c.R, (byte)(double)e.NewValue, c.B));

    private static void OnBlueSliderValueChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) =>
        ((ColorPickerWindow)d).ChangeColor(c => Color.FromArgb(c.A, c.R, c.G, (byte)(double)e.NewValue));

    /// <summary>
    /// Eight hex digits, alpha first, become SelectedColor; other text leaves the colour as it is.
    /// </summary>
    private static void OnHexadecimalStringChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        // NewValue is null when the property is set to null, and the null check below then skips
        // parsing.
        var text = (string)e.NewValue;
        // HexNumber accepts 0-9 and A-F in either case, with no 0x prefix. For example, "80FF0000"
        // parses to 0x80FF0000, and the shifts give A 128, R 255, G 0, B 0. Six-digit text such as
        // "FF0000" fails the length test and changes nothing.
        if (text != null && text.Length == 8 && uint.TryParse(text, System.Globalization.NumberStyles.HexNumber, null, out var argb))
        {
            ((ColorPickerWindow)d).ChangeColor(_ => Color.FromArgb((byte)(argb >> 24), (byte)(argb >> 16), (byte)(argb >> 8), (byte)argb));
        }
    }

    /// <summary>
    /// Writes the new colour back to the channels, the sliders and the hex text.
    /// </summary>
    private static void OnSelectedColorChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        var window = (ColorPickerWindow)d;
        var color = (Color)e.NewValue;
        window.currentColor = color;
        if (window.isUpdating)
        {
            return;
        }

        // Raising the flag before the writes makes the slider and hex callbacks they trigger
        // return through ChangeColor with no change. The finally clears the flag even if a write
        // throws, so later edits still get through.
        window.isUpdating = true;
        try
        {
            // SetValue is used here instead of the Alpha/Red/Green/Blue setters, because those
            // setters also assign SelectedColor.
            window.SetValue(AlphaProperty, color.A);
            window.SetValue(RedProperty, color.R);
            window.SetValue(GreenProperty, color.G);
            window.SetValue(BlueProperty, color.B);
            window.AlphaSliderValue = color.A;
            window.RedSliderValue = color.R;
            window.GreenSliderValue = color.G;
            window.BlueSliderValue = color.B;
            // X2 writes each byte as two upper-case hex digits, so the colour (255, 70, 130, 180)
            // becomes "FF4682B4", which OnHexadecimalStringChanged would parse back to the same
            // colour.
            window.HexadecimalString = $"{color.A:X2}{color.R:X2}{color.G:X2}{color.B:X2}";
        }
        finally
        {
            window.isUpdating = false;
        }
    }

    /// <summary>
    /// Applies change to the current SelectedColor and stores the result unless a write-out is
    /// running; with isUpdating set, the request is dropped rather than queued. The lambda receives
    /// the current colour, so callers replace one channel and keep the rest.
    /// </summary>
    private void ChangeColor(Func<Color, Color> change)
    {
        if (!isUpdating)
        {
            SelectedColor = change(SelectedColor);
        }
    }

    /// <summary>
    ///     Provide access to GDI methods
    /// </summary>
    private static class NativeGdi
    {
        /// <summary>
        /// SetLastError on this import and on CreateCompatibleDC lets Marshal.GetLastWin32Error
        /// report why the call failed; the other imports don't record it.
        /// </summary>
        [DllImport("gdi32.dll", ExactSpelling = true, SetLastError = true)]
        internal static extern IntPtr SelectObject(IntPtr hdc, IntPtr hgdiobj);

        /// <summary>
        /// The returned bitmap is a GDI object that stays allocated until DeleteObject releases it.
        /// </summary>
        [DllImport("gdi32.dll")]
        internal static extern IntPtr CreateCompatibleBitmap(IntPtr hdc, int width, int height);

        [DllImport("gdi32.dll", SetLastError = true)]
        internal static extern IntPtr CreateCompatibleDC(
            [In] IntPtr hdc);

        [DllImport("gdi32.dll")]
        internal static extern bool DeleteObject([In] IntPtr hObject);

        /// <summary>
        /// A DC from GetDC must be given back through ReleaseDC with the same window handle;
        /// IntPtr.Zero as hWnd asks for the DC of the whole screen.
        /// </summary>
        [DllImport("user32.dll")]
        internal static extern IntPtr GetDC([In] IntPtr hWnd);

        [DllImport("user32.dll")]
        internal static extern int ReleaseDC([In] IntPtr hWnd, [In] IntPtr hDC);

        /// <summary>
        /// Copies a width-by-height block from hdcSrc at (xSrc, ySrc) to hdc at (x, y), combining
        /// pixels as rop says, and returns false on failure.
        /// </summary>
        [DllImport("gdi32.dll")]
        internal static extern bool BitBlt([In] IntPtr hdc, [In] int x, [In] int y, [In] int width, [In] int height, [In] IntPtr hdcSrc,
            [In] int xSrc, [In] int ySrc, [In] RasterOperation rop);
    }

    /// <summary>
    /// The uint base type matches the 32-bit rop parameter of BitBlt, so the value marshals as is.
    /// </summary>
    private enum RasterOperation : uint
    {
        Srccopy = 13369376
    }
}
