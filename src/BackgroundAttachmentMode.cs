/// <summary>
/// Fixed (0, the default) or Scroll (1) background attachment.
/// </summary>
public enum BackgroundAttachmentMode : int
{
    Fixed,
    Scroll
}
