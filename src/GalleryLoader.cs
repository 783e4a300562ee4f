/// <summary>
/// A value that ImageGalleryControl holds; nothing of it is used yet.
/// </summary>
public class GalleryLoader
{
}
