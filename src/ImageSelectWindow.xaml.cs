/*
 * Declares the bindable state of a window that previews a theme: two thumbnail image sources, a
 * screenshot model, two recommendation strings, a visibility flag and a website type. Each of
 * these public properties wraps its registered dependency property through GetValue and SetValue,
 * so bindings and code share one value and get change notice. Private fields keep per-window theme
 * details. Static fields hold thumbnail images, open flags, file names and sizes that every
 * instance shares.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using Microsoft.Win32;
using ValteNix.Core;
using ValteNix.Core.Model.Ribbon;

public partial class ThemePreviewWindow : Window
{
    /// <summary>
    /// Registered without metadata, so the default is Visibility.Visible, the enum's zero value.
    /// </summary>
    public static readonly DependencyProperty JoomlaThumbnailVisibilityProperty = DependencyProperty.Register("JoomlaThumbnailVisibility", typeof(Visibility), typeof(ThemePreviewWindow));

    public static readonly DependencyProperty ThumbnailSourceProperty = DependencyProperty.Register("ThumbnailSource", typeof(ImageSource), typeof(ThemePreviewWindow));

    public static readonly DependencyProperty ThumbnailSource1Property = DependencyProperty.Register("ThumbnailSource1", typeof(ImageSource), typeof(ThemePreviewWindow));

    public static readonly DependencyProperty ThemeScreenshotsProperty = DependencyProperty.Register("ThemeScreenshots", typeof(ThemeScreenShortModel), typeof(ThemePreviewWindow));

    public static readonly DependencyProperty RecommendedTextProperty = DependencyProperty.Register("RecommendedText", typeof(string), typeof(ThemePreviewWindow));

    public static readonly DependencyProperty RecommendedText1Property = DependencyProperty.Register("RecommendedText1", typeof(string), typeof(ThemePreviewWindow));

    public static readonly DependencyProperty ThemeWebsiteTypeProperty = DependencyProperty.Register("ThemeWebsiteType", typeof(WebsiteType), typeof(ThemePreviewWindow));
    private static readonly string BadPathTemplate;

    /// <summary>
    /// These flags and the cached images below are static, so they outlive any single window and
    /// are seen by every instance.
    /// </summary>
    private static bool _isThumbnailOpened;

    private static bool _isThumbnail1Opened;

    private static ImageSource _thumbnailImage;

    private static ImageSource _thumbnailImage1;

    private static string _thumb = "Thumb.png";

    private static string _thumbImage = "ThemeImage.png";

    /// <summary>
    /// Both sizes are 791 wide; they differ only in height, 450 here against 321 below.
    /// </summary>
    private static Size _size1 = new Size(791, 450);

    private static Size _size = new Size(791, 321);

    private Uri _thumbnailUri;

    private Uri _thumbnail1Uri;

    private RegistryKey _registryKey;

    private string _themePath;

    private string _themeName;

    /// <summary>
    /// Unlike the static flags above, these per-window flags start false for each new window.
    /// </summary>
    private bool _isDownloaded;

    private bool _isApplied;

    private string _selectedTheme;
    public ImageSource ThumbnailSource { get { return (ImageSource)GetValue(ThumbnailSourceProperty); } set { SetValue(ThumbnailSourceProperty, value); } }
    public ImageSource ThumbnailSource1 { get { return (ImageSource)GetValue(ThumbnailSource1Property); } set { SetValue(ThumbnailSource1Property, value); } }
    public ThemeScreenShortModel ThemeScreenshots { get { return (ThemeScreenShortModel)GetValue(ThemeScreenshotsProperty); } set { SetValue(ThemeScreenshotsProperty, value); } }
    public string RecommendedText { get { return (string)GetValue(RecommendedTextProperty); } set { SetValue(RecommendedTextProperty, value); } }
    public string RecommendedText1 { get { return (string)GetValue(RecommendedText1Property); } set { SetValue(RecommendedText1Property, value); } }
    public Visibility JoomlaThumbnailVisibility { get { return (Visibility)GetValue(JoomlaThumbnailVisibilityProperty); } set { SetValue(JoomlaThumbnailVisibilityProperty, value); } }
    /// <summary>
    /// Casts the stored object to WebsiteType; with no metadata, the value is the enum member equal
    /// to 0 until it is set.
    /// </summary>
    public WebsiteType ThemeWebsiteType { get { return (WebsiteType)GetValue(ThemeWebsiteTypeProperty); } set { SetValue(ThemeWebsiteTypeProperty, value); } }
}
