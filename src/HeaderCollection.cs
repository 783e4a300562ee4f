/// <summary>
/// The content of a header (IHeaderSettings.HeaderContent, HeaderModel, HeaderControl). No member is used by the code.
/// </summary>
public class HeaderCollection
{
}
