using System.Linq;
using System.Windows.Controls;

/// <summary>
/// Episode downloader image model for images list
/// </summary>
public class ImageHolder
{
    /// <summary>
    /// Gets and sets Image source
    /// </summary>
    public System.Windows.Media.Imaging.BitmapImage Bitmap
    {
        // Bitmap and Image are independent auto-properties; setting one never updates the other,
        // so keep both in step.
        get;
        set;
    }

    /// <summary>
    /// Gets and sets Image control from thumbnail
    /// </summary>
    public Image Image
    {
        get;
        set;
    }


}
