/*
 * Holds the state of a whole ribbon: title, height, minimized flag, tabs, contextual tab groups,
 * quick access toolbar, and the application menu with its auxiliary, footer and help panes. Every
 * setter stores its value and notifies without checking whether it changed. The defaults give a
 * ribbon 100 high, titled "Ribbon Title", not minimized, with the application menu and quick
 * access toolbar enabled.
 */
using System.Collections;
using System.Collections.ObjectModel;
using System.Windows;
using ValteNix.Core;
using GongSolutions.Wpf.DragDrop;
using ValteNix.Helper;
using System.Xml.Serialization;

public class RibbonModel : RibbonButtonModel
{
    /// <summary>
    /// The contextual tab groups, quick access items and application menu are untyped IEnumerable
    /// values, null until assigned; only replacing one notifies, and changes inside them raise
    /// nothing from this class.
    /// </summary>
    private IEnumerable contextualTabGroupsCollection;
    bool isApplicationMenuEnabled = true;
    bool isQatEnabled = true;
    private IEnumerable quickAccessToolbarCollection;
    /// <summary>
    /// The three pane models are created up front, so their properties stay non-null until a caller
    /// sets null.
    /// </summary>
    RibbonAuxiliaryPane ribbonApplicationAuxiliaryPaneContent = new RibbonAuxiliaryPane();
    RibbonApplicationFooterPaneContentModel ribbonApplicationFooterPaneContent = new RibbonApplicationFooterPaneContentModel();
    IEnumerable ribbonApplicationMenuCollection;
    double ribbonHeight = 100;
    ButtonAlignmentViewModel ribbonHelpPaneContentModel = new ButtonAlignmentViewModel();
    /// <summary>
    /// Starts as an empty collection rather than null, so tabs can be added at once; adding raises
    /// the collection's own events, while replacing the collection notifies through the setter.
    /// </summary>
    ObservableCollection<RibbonTabModel> ribbonTabModelCollection = new ObservableCollection<RibbonTabModel>();
    string ribbonTitle = "Ribbon Title";
    private bool isMinimized;

    public IEnumerable ContextualTabGroupsCollection
    {
        get { return contextualTabGroupsCollection; }
        set
        {
            contextualTabGroupsCollection = value;
            NotifyPropertyChanged();
        }
    }
    public bool IsApplicationMenuEnabled
    {
        get { return isApplicationMenuEnabled; }
        set
        {
            isApplicationMenuEnabled = value;
            NotifyPropertyChanged();
        }
    }
    public bool IsQatEnabled
    {
        get { return isQatEnabled; }
        set
        {
            isQatEnabled = value;
            NotifyPropertyChanged();
        }
    }
    public IEnumerable QuickAccessToolbarItems
    {
        get { return quickAccessToolbarCollection; }
        set
        {
            quickAccessToolbarCollection = value;
            NotifyPropertyChanged();
        }
    }
    public RibbonAuxiliaryPane RibbonApplicationAuxiliaryPaneContent
    {
        get { return ribbonApplicationAuxiliaryPaneContent; }
        set
        {
            ribbonApplicationAuxiliaryPaneContent = value;
            NotifyPropertyChanged();
        }
    }
    public RibbonApplicationFooterPaneContentModel RibbonApplicationFooterPaneContent
    {
        get { return ribbonApplicationFooterPaneContent; }
        set
        {
            ribbonApplicationFooterPaneContent = value;
            NotifyPropertyChanged();
        }
    }
    public IEnumerable RibbonApplicationMenuCollection
    {
        get { return ribbonApplicationMenuCollection; }
        set
        {
            ribbonApplicationMenuCollection = value;
            NotifyPropertyChanged();
        }
    }
    public double RibbonHeight
    {
        get { return ribbonHeight; }
        set
        {
            ribbonHeight = value;
            NotifyPropertyChanged();
        }
    }
    /// <summary>
    /// Typed ButtonAlignmentViewModel and backed by ribbonHelpPaneContentModel.
    /// </summary>
    public ButtonAlignmentViewModel RibbonHelpPaneContent
    {
        get { return ribbonHelpPaneContentModel; }
        set
        {
            ribbonHelpPaneContentModel = value;
            NotifyPropertyChanged();
        }
    }
    public ObservableCollection<RibbonTabModel> RibbonTabModelCollection
    {
        get { return ribbonTabModelCollection; }
        set
        {
            ribbonTabModelCollection = value;
            NotifyPropertyChanged();
        }
    }
    public string RibbonTitle
    {
        get { return ribbonTitle; }
        set
        {
            ribbonTitle = value;
            NotifyPropertyChanged();
        }
    }

    /// <summary>
    /// Starts false; nothing here changes RibbonHeight when it flips.
    /// </summary>
    public bool IsMinimized
    {
        get
        {
            return isMinimized;
        }
        set
        {
            isMinimized = value;
            NotifyPropertyChanged();
        }
    }
}
