using System.Windows.Controls;

/// <summary>
/// Base of the templated controls whose template hosts a button part.
/// </summary>
public abstract class ButtonHostBase : Control
{
}
