using System.Windows.Media;

/// <summary>
/// Defaults of the editable styles.
/// </summary>
public static class EditableStylesHelper
{
    /// <summary>
    /// The colour that ColorPickerItem and IconPreview start with; nothing assigns another, so it is
    /// the default Color (transparent black).
    /// </summary>
    public static Color defaultItemColor;
}
