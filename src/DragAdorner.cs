/*
 * Partial class deriving from DraggableElementBase that holds per-drag state: a dispatcher timer
 * with a tick counter, the placeholder and parent elements, the element's starting margin and
 * index, earlier minimum sizes, and two layout collections.
 */
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

public partial class DragAdorner : DraggableElementBase
{
    private DispatcherTimer timer;
    private int timerTickCount;

    public bool IsToasterVisible { get; set; }

    public UIElement ActiveLeftElement { get; set; }
    public UIElement ActiveRightElement { get; set; }

    private bool isActive;
    private UIElement placeholderElement;
    private FrameworkElement parentElement;
    private Panel parentPanel;
    /// <summary>
    /// Thickness is a struct, so this field keeps its own copy of the margin.
    /// </summary>
    private Thickness originalMargin;
    private BlockModel blockModel;
    private bool isImage;
    private StackPanel itemsPanel;
    private int startIndex;
    private int previousMinHeight;
    private int previousMinWidth;
    private ObservableCollection<ValteNix.Core.Layout> layouts;
    private ObservableCollection<ValteNix.Core.Layout> listViewLayouts;
}
