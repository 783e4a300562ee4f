using System.Windows.Controls;

/// <summary>
/// The search box of a page header (HeaderControl's SloganContentSlot); no member is used by the code.
/// </summary>
public class SearchBoxControl : UserControl
{
}
