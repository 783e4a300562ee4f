using System.Windows;
using System.Windows.Media;

/// <summary>
/// Base for canvas elements that can be dragged and zoomed. Subclasses supply input handling and
/// neighbour lookup, while the drag and host state can only be set here.
/// </summary>
public abstract class DraggableElementBase
{
    /// <summary>
    /// The visual element to move.
    /// </summary>
    public FrameworkElement DraggedElement { get; private set; }

    /// <summary>
    /// True if the item is being dragged.
    /// </summary>
    public bool IsDragging { get; private set; }

    protected abstract DraggableElementBase GetNextItem();

    protected abstract DraggableElementBase GetPreviousItem();

    protected abstract DraggableElementBase GetStartItem();

    /// <summary>
    /// Handles the mouse move event.
    /// </summary>
    /// <param name="e">Event arguments passed from mouse move event handler.</param>
    protected abstract void OnMouseMove(System.Windows.Input.MouseEventArgs e);

    /// <summary>
    /// Handles the mouse down event.
    /// </summary>
    /// <param name="e">Event arguments passed from mouse down event handler.</param>
    protected abstract void OnMouseDown(System.Windows.Input.MouseButtonEventArgs e);

    /// <summary>
    /// Handles the mouse up event.
    /// </summary>
    /// <param name="e">Event arguments passed from mouse up event handler.</param>
    protected abstract void OnMouseUp(System.Windows.Input.MouseButtonEventArgs e);

    /// <summary>
    /// Shared by every draggable element because it is static, so a change affects every instance
    /// at once.
    /// </summary>
    public static double ZoomStep { get; set; }

    public static double ZoomLimit { get; set; }

    protected double StartOffset { get; set; }

    protected Size ElementSize { get; set; }

    /// <summary>
    /// Private setter, so subclasses can read the drag state but only this base can change it.
    /// </summary>
    protected DragBehavior CurrentDragState { get; private set; }

    protected Window HostWindow { get; private set; }

    protected TranslateTransform ElementTransform { get; set; }

    protected string SelectedName { get; set; }
}
