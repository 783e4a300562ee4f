using System.Windows.Controls.Primitives;

/// <summary>
/// An on/off switch; views name it through <c>local:ToggleSwitch</c> and read its checked state.
/// </summary>
public class ToggleSwitch : ToggleButton
{
}
