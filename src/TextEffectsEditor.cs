/// <summary>
/// A Control implementing EditorController that keeps combo boxes, color pickers, toggles and
/// buttons as fields and reads formatting from the RichTextBox held in Target. Refresh copies the
/// selection's bold, italic and underline state onto three of those toggles while _isUpdating is
/// raised.
/// </summary>
public class TextEffectsEditor : System.Windows.Controls.Control, EditorController
{
    public static readonly System.Windows.DependencyProperty ShowEffectsProperty;
    System.Windows.Controls.ComboBox _fontFamilyCombo;
    System.Windows.Controls.ComboBox _fontSizeCombo;
    System.Windows.Controls.ComboBox _fontWeightCombo;
    System.Windows.Controls.ComboBox _effectCombo;
    ColorPicker _foregroundPicker;
    ColorPicker _backgroundPicker;
    System.Windows.Controls.Primitives.ToggleButton _boldToggle;
    System.Windows.Controls.Primitives.ToggleButton _italicToggle;
    System.Windows.Controls.Primitives.ToggleButton _underlineToggle;
    System.Windows.Controls.Primitives.ToggleButton _strikeToggle;
    System.Windows.Controls.Primitives.ToggleButton _alignLeftToggle;
    System.Windows.Controls.Primitives.ToggleButton _alignCenterToggle;
    System.Windows.Controls.Primitives.ToggleButton _alignRightToggle;
    System.Windows.Controls.Primitives.ToggleButton _alignJustifyToggle;
    System.Windows.Controls.Primitives.ToggleButton _upperCaseToggle;
    System.Windows.Controls.Primitives.ToggleButton _lowerCaseToggle;
    System.Windows.Controls.Primitives.ToggleButton _capitalizeToggle;
    System.Windows.Controls.Button _applyButton;
    System.Windows.Controls.Button _cancelButton;
    System.Windows.Controls.Button _increaseSizeButton;
    System.Windows.Controls.Button _decreaseSizeButton;
    System.Windows.Controls.Button _clearButton;
    System.Windows.Controls.Button _resetButton;
    System.Windows.Controls.Button _closeButton;

    System.Windows.Controls.Primitives.ToggleButton _effectsToggle;
    System.Windows.Controls.Primitives.Thumb _dragThumb;
    bool _isUpdating;
    bool _isLoaded;
    /// <summary>
    /// Static get-only properties: they can be assigned only by the type's initialization, but the
    /// arrays' elements remain writable.
    /// </summary>
    public static double[] SizeValues { get; }
    public static double[] SpacingValues { get; }
    public System.Windows.Controls.RichTextBox Target { get; set; }

    /// <summary>
    /// Shows the weight, style and decorations of the target's selection on the toggles.
    /// </summary>
    public void Refresh()
    {
        // A call made before Target and these three toggles are assigned changes nothing. Only
        // these three toggles are written, so the strike, alignment and case toggles keep their
        // state.
        if (Target == null || _boldToggle == null || _italicToggle == null || _underlineToggle == null)
        {
            return;
        }
        // _isUpdating stays true only while the three IsChecked assignments run.
        _isUpdating = true;
        System.Windows.Documents.TextSelection selection = Target.Selection;
        // GetPropertyValue returns DependencyProperty.UnsetValue when the selection mixes values,
        // and Equals is then false. A half-bold selection therefore leaves the toggle unchecked,
        // and any weight other than Bold itself, such as SemiBold, does too.
        _boldToggle.IsChecked = System.Windows.FontWeights.Bold.Equals(selection.GetPropertyValue(System.Windows.Documents.TextElement.FontWeightProperty));
        _italicToggle.IsChecked = System.Windows.FontStyles.Italic.Equals(selection.GetPropertyValue(System.Windows.Documents.TextElement.FontStyleProperty));
        // IsChecked receives true or false, never null, so a three-state toggle is never put into
        // its indeterminate state here.
        _underlineToggle.IsChecked = System.Windows.TextDecorations.Underline.Equals(selection.GetPropertyValue(System.Windows.Documents.Inline.TextDecorationsProperty));
        _isUpdating = false;
    }
}
