/*
 * A user control for browsing templates, exposing search text, filter, sort order, page size,
 * thumbnail size and view mode as dependency property fields, plus commands for search, back
 * navigation, image clicks and downloads. Many of its fields are static, so all instances share
 * them. This includes the flags, the selected combo box, the layout grid count and the wait
 * handle. The instance fields hold the scroll viewer, the current item array, a preview popup and
 * a loading flag.
 */
using System.ComponentModel;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using ValteNix.Core;
using ValteNix.UserControls.Helpers;

/// <summary>
/// Interaction logic for UoListLayoutSelection.xaml
/// </summary>
public partial class TemplateBrowser : UserControl
{
    /// <summary>
    /// Being const, this value is compiled into every place that reads it, so changing it needs a
    /// rebuild of those callers.
    /// </summary>
    private const int DownloadTimeout = 120000;
    public static readonly DependencyProperty SelectedCategoryProperty;
    public static readonly DependencyProperty ItemsProperty;
    public static readonly DependencyProperty ThumbnailSizeProperty;
    public static readonly DependencyProperty TitleProperty;
    public static readonly DependencyProperty PageSizeProperty;
    public static readonly DependencyProperty SearchTextProperty;
    public static readonly DependencyProperty FilterProperty;
    public static readonly DependencyProperty SortOrderProperty;
    public static readonly DependencyProperty ViewModeProperty;
    private static readonly string filter;
    /// <summary>
    /// A ManualResetEvent stays signaled after Set until Reset is called, releasing every thread
    /// that waits on it. Because the field is static, one handle serves all instances.
    /// </summary>
    private static readonly ManualResetEvent DoneClearAll;
    private static readonly string DrawerName;
    private static readonly string PanelDrawerName;
    /// <summary>
    /// Static, so a value set through one instance is seen by all instances and by static code.
    /// </summary>
    public static int RetryCount { get; set; }
    public static bool IsDebugMode { get; set; }
    public bool IsPreviewing { get; set; }
    public bool IsLoadingItems { get; set; }
    public RootObject PropertyName { get; set; }
    public WebsiteType SelectedWebsiteType { get; set; }
    /// <summary>
    /// Hidden keeps the designer from writing this command into generated code. The same applies to
    /// each command below that carries the attribute.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public ICommand Command { get; set; }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public ICommand SearchCategoryCommand { get; set; }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public ICommand BackButtonCommand { get; set; }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public ICommand ImageClickCommand { get; set; }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public ICommand DownloadCancelCommand { get; set; }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public ICommand DloadClickCommand { get; set; }

    /// <summary>
    /// Uses the private two-argument delegate declared below, with both inputs typed as string.
    /// Being readonly, it can only be assigned in a constructor or initializer.
    /// </summary>
    private readonly StringResolver<string, string> fileNameTransform;
    private ScrollViewer scroll;
    private object[] _sitems;
    private bool _loader;
    private ImagePreviewWindow _popup;
    /// <summary>
    /// These static flags, the id string, the count, the combo box and radioChecked are shared
    /// across every TemplateBrowser. A change made by one instance is visible to all of them.
    /// </summary>
    private static bool uoconfigflag;
    private static bool downloadcancel;
    private static string guid;
    private static bool sniflag;
    private static int layoutGridCount;
    /// <summary>
    /// A static reference to a control keeps that control reachable for as long as the field holds
    /// it.
    /// </summary>
    private static ComboBox selectedComboBox;
    private static bool radioChecked;
    private bool _isUpdating;

    /// <summary>
    /// A generic delegate taking two arguments of types T0 and T1 and returning a string.
    /// </summary>
    private delegate string StringResolver<T0, T1>(T0 first, T1 second);
}
