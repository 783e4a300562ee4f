/// <summary>
/// One entry of AlignmentOptions.HeaderItems.
/// </summary>
public class HeaderItem
{
}
