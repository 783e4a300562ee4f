using System.Windows.Controls.Primitives;

/// <summary>
/// The on/off toggle of a settings panel (header, body, footer, help, options, thumbnails).
/// </summary>
public class SettingsToggle : ToggleButton
{
}
