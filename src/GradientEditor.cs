using System.Windows.Controls;

/// <summary>
/// The gradient part of the background editor.
/// </summary>
public class GradientEditor : Control
{
}
