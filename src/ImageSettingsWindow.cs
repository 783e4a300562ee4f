/*
 * A WPF window that holds image settings as plain auto-properties: placement (side, alignment,
 * stretch, margin, padding, opacity, tab index), link data (absolute or relative URL, alt text,
 * link kind, hyperlink), the image and its path, a save command and animation values. Private
 * fields keep earlier values such as width, margins and path. They also hold change flags and
 * guards for preview, tab, side and stretch updates.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using ValteNix.Core;
using ValteNix.Core.Helpers;

public class ImageSettingsWindow : Window
{
    #region private members
    private readonly Process process;
    private double width = 0;
    private bool sameroot;
    private bool lastRatioChecked;
    private bool isDataFromPlaceholder = false;
    private bool isImageChanged;
    private bool isSizeChanged;
    private bool isLinkChanged;
    private HorizontalAlignment alignment;
    private Image image;
    private string previousWidth;
    private Thickness previousLeft;
    private Thickness previousTop;
    private string previouspath;
    private Image previewImage;
    private double imageWidth;
    private ImageSide side;
    private Stretch imageStretch;
    private bool comboFromLoad;
    private AttributesHelper previousdata;
    private BitmapImage ToolTippreview;
    private PropertyChangedEventHandler soc;
    private bool isPreviewUpdating;
    private bool isTabChanging;
    private bool isSideChanging;
    private bool isStretchChanging;
    private int previousTabIndex;
    #endregion
    #region Dependency Properties
    public static readonly DependencyProperty ImageSideProperty;
    public static readonly DependencyProperty UrlProperty;
    public static readonly DependencyProperty RelativeUrlProperty;
    public static readonly DependencyProperty ImagePathProperty;
    public static readonly DependencyProperty AltTagProperty;
    private static DependencyProperty stretchProperty;
    private static DependencyProperty indexProperty;
    private static DependencyProperty opacityProperty;
    #endregion
    public event PropertyChangedEventHandler PropertyChanged;
    public bool IsPathSelected { get; set; }
    public bool IsLinkEnabled { get; set; }
    public bool IsRelativeLink { get; set; }
    public bool IsAnimationEnabled { get; set; }
    public string URLString { get; set; }
    public string RelativeUrl { get; set; }
    public string AltTagString { get; set; }
    public ImageLinkKind ImageLinkType { get; set; }
    public ICommand SavesCommand { get; set; }
    public ImageSide SelectedSide { get; set; }
    /// <summary>
    /// Defaults to Stretch.None (0), which keeps the image at its natural size.
    /// </summary>
    public Stretch SelectedStretch { get; set; }
    public bool IsAspectRatioChecked { get; set; }
    public Image Image { get; set; }
    /// <summary>
    /// Defaults to Left, the zero value of HorizontalAlignment.
    /// </summary>
    public HorizontalAlignment SelectedHorizontalAlignment { get; set; }
    /// <summary>
    /// The new modifier hides Control.TabIndex, so code that reaches this window through a Control
    /// or Window reference reads and writes the inherited property, not this one.
    /// </summary>
    public new int TabIndex { get; set; }
    public double OpacityValue { get; set; }
    public string ImageHyperlink { get; set; }
    public Thickness MarginValue { get; set; }
    public Thickness PaddingValue { get; set; }
    public string ImagePath { get; set; }
    #region animation
    public double DurationAnimation { get; set; }
    public double ToAnimation { get; set; }
    public AnimationType ImageAnimate { get; set; }
    public double AnimationOffset { get; set; }
    public bool IsAnimationRunning { get; set; }
    #endregion animation
    /// <summary>
    /// Members start at 1, so a field of this type left unassigned, such as side or SelectedSide,
    /// holds 0, which matches no named member.
    /// </summary>
    public enum ImageSide
    {
        None = 1, Left = 2, Right = 3
    }
}
