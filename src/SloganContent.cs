using System.Windows.Controls;

/// <summary>
/// Content shown in a page header's cart slot (HeaderControl's CartContentSlot); no member is used by the code.
/// </summary>
public class SloganContent : ContentControl
{
}
