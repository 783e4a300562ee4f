/// <summary>
/// Plain data class pairing a title with a URL string; both properties start null.
/// </summary>
public class ThemeLinkInfo {
  public string Title { get; set; }
  public string Url { get; set; }
}
