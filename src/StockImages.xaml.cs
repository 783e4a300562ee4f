/*
 * Backs an image gallery control that works with stock images from two remote base addresses and
 * tracks category, search, paging and download state. Static fields such as the page number, the
 * download flags and the reset event are shared by every instance. The web client, scroll viewer
 * and selected product belong to one control. The closing handler ties a window's lifetime to the
 * web client: the window cannot close while a transfer is running, and the client is disposed once
 * it is idle.
 */
using GongSolutions.Wpf.DragDrop;
using GongSolutions.Wpf.DragDrop.Utilities;
using ICSharpCode.SharpZipLib.Zip;
using System.ComponentModel;
using System.Drawing;
using System.Net;
using System.Security.Permissions;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using ValteNix.Controls;
using ValteNix.Core.Helpers;
using ValteNix.Core.IO;
using ValteNix.Core.Model.Ribbon;
using ValteNix.Core.PackageUtils;
using ValteNix.UserControls.Helpers;
using Clipboard = System.Windows.Forms.Clipboard;
using DataObject = System.Windows.Forms.DataObject;
using Image = System.Windows.Controls.Image;
using UserControl = System.Windows.Controls.UserControl;

public partial class ImageGalleryControl : BaseGalleryControl
{
    private const int RequestTimeout = 120000;

    public static readonly DependencyProperty ImagesProperty;
    public static readonly DependencyProperty SelectedImageProperty;
    public static readonly DependencyProperty ImageCountProperty;
    public static readonly DependencyProperty ShowProgressProperty;
    public static readonly DependencyProperty CategoryProperty;
    public static readonly DependencyProperty GalleryModeProperty;

    /// <summary>
    /// Created unsignaled, so any thread that waits on it blocks until some code calls Set; because
    /// it is static, one signal serves all instances.
    /// </summary>
    private static readonly ManualResetEvent allDone = new ManualResetEvent(false);
    private static readonly string BadPathTemplate;
    private static bool _isFirstLoad;
    private static bool _isCategoryLoaded;
    private static bool _isDownloading;
    private static int _downloadCount;
    static ComboBox combobox_;
    static string _prevCategory = "";
    private static bool _isSearching;

    private string _zipLocation;

    private readonly string _zipBaseAddress = "https://www.stockimages.example/StockImage/";

    private readonly string _thumbnailBaseAddress;

    private readonly string _zipBaseAddress1 = "https://mirror.stockimages.example/StockImage/";
    private string _searchText;
    private ProductItem _selectedProduct;
    private bool _isScrolledToEnd;
    private ScrollViewer _scrollViewer;
    private WebClient _webclient;
    private GalleryLoader _galleryLoader;
    public static int CurrentPage { get; set; }
    public bool TemplateGridHitTestVisible { get; set; }
    public bool IsLoadingItems { get; set; }
    public RootObject PropertyName { get; set; }
    /// <summary>
    /// If no web client exists, closing goes ahead; a busy client sets Cancel so the window stays
    /// open, and an idle one is disposed before the close.
    /// </summary>
    private void CategoryDownloadWindow_OnClosing(object sender, System.ComponentModel.CancelEventArgs e)
    {
        if (_webclient != null)
        {
            if (_webclient.IsBusy)
            {
                e.Cancel = true;
            }
            else
            {
                _webclient.Dispose();
            }
        }
    }
    /// <summary>
    /// Hidden keeps design-time serializers from writing these command properties out.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public ICommand ImageClickCommand { get; set; }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public ICommand SearchCategoryCommand { get; set; }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public ICommand DloadClickCommand { get; set; }
}
