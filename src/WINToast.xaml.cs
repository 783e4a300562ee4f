using System.ComponentModel;
using System.Net;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Interop;

public partial class WINToast : UserControl
{
    /// <summary>
    /// IsExpanded is a plain auto-property; the other CLR properties wrap the dependency properties
    /// registered below, so setting one changes the registered value and bindings to it get
    /// change notice.
    /// </summary>
    public bool IsExpanded { get; set; }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public ICommand Command { get { return (ICommand)GetValue(CommandProperty); } set { SetValue(CommandProperty, value); } }
    public Visibility MinMaxVisibility { get { return (Visibility)GetValue(MinMaxVisibilityProperty); } set { SetValue(MinMaxVisibilityProperty, value); } }
    public double ResponsiveHeight { get { return (double)GetValue(ResponsiveHeightProperty); } set { SetValue(ResponsiveHeightProperty, value); } }
    public double ResponsiveWidth { get { return (double)GetValue(ResponsiveWidthProperty); } set { SetValue(ResponsiveWidthProperty, value); } }

    /// <summary>
    /// Registered with no metadata, so each default is the type's default: Visible for Visibility,
    /// 0 for double, null for ICommand.
    /// </summary>
    public static readonly DependencyProperty MinMaxVisibilityProperty = DependencyProperty.Register("MinMaxVisibility", typeof(Visibility), typeof(WINToast));
    public static readonly DependencyProperty ResponsiveHeightProperty = DependencyProperty.Register("ResponsiveHeight", typeof(double), typeof(WINToast));
    public static readonly DependencyProperty ResponsiveWidthProperty = DependencyProperty.Register("ResponsiveWidth", typeof(double), typeof(WINToast));
    public static readonly DependencyProperty CommandProperty = DependencyProperty.Register("Command", typeof(ICommand), typeof(WINToast));


    private static readonly string MBadPathTemplate;
    private readonly string _mGoodPathBrightCover;
    private readonly string _mGoodPathDarkCover;
    private FileMenuControl _fileMenu;
    private WebClient _webclient;
    private TemplateBrowser _templateBrowser;
    private OptionButton _optionButton;
    private LayoutOptionsPanel _layoutOptionsPanel;
    private WebsiteConfig _websiteConfig;
    /// <summary>
    /// Sets the starting size to 370 wide by 100 high and hides the min/max control; it writes the
    /// registered values through the CLR wrappers.
    /// </summary>
    public WINToast()
    {
        InitializeComponent();
        MinMaxVisibility = Visibility.Collapsed;
        ResponsiveHeight = 100;
        ResponsiveWidth = 370;
    }
}
