/*
 * Groups a page number with two WPF ImageSource values, PageThumbnailUri and ScreenshotSource, as
 * plain field-backed properties; the number is 0 and both images null until set.
 */
using System.Windows.Media;

public class PageThumbnail
{
    private int pageNumber;
    private ImageSource pageThumbnailUri;
    private ImageSource screenshotSource;

    public int PageNumber
    {
        get { return pageNumber; }
        set { pageNumber = value; }
    }

    public ImageSource PageThumbnailUri
    {
        get { return pageThumbnailUri; }
        set { pageThumbnailUri = value; }
    }

    public ImageSource ScreenshotSource
    {
        get { return screenshotSource; }
        set { screenshotSource = value; }
    }
}
