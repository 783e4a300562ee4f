/// <summary>
/// The part of the page that a ribbon control's value is applied to.
/// </summary>
public enum ControlRole
{
    DefaultControlRole
}
