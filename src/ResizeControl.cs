using System.Windows;
using System.Windows.Controls;
using ValteNix.PresentationLayer;
using ValteNix.Core;

/// <summary>
/// Control that resizes a design element on a canvas and raises DragDelta with the change.
/// </summary>
public class ResizeControl : Control
{
    #region Dependency Properties
    /// <summary>
    /// Routed form of the drag change, so ancestors can handle it as well as direct subscribers.
    /// </summary>
    public static readonly RoutedEvent DragDeltaRoutedEvent;

    /// <summary>
    /// When true, resizing keeps the element's width-to-height ratio.
    /// </summary>
    public static readonly DependencyProperty ProportionalResizeProperty;

    public static readonly DependencyProperty ThicknessProperty;
    #endregion Dependency Properties
    #region fields
    private FrameworkElement _parent;
    private double _canvasLeft;
    private double _canvasTop;
    private double _canvasWidth;
    private Point _startPoint;
    private double _transformOriginX;
    #endregion fields

    #region Events
    public event DragDeltaHandler DragDelta;
    #endregion Events

    #region Properties
    /// <summary>
    /// Getter only, so this cannot be set from outside the class.
    /// </summary>
    public bool CanResize { get; }
    /// <summary>
    /// Gets or sets the Property changed is ProportionalResize
    /// </summary>
    public bool ProportionalResize { get; set; }
    /// <summary>
    /// Gets or sets the Property changed is Thickness
    /// </summary>
    public double Thickness { get; set; }
    #endregion Properties

    /// <summary>
    /// Carries the drag change as ResizeEventArgs rather than the Thumb's own drag args.
    /// </summary>
    public delegate void DragDeltaHandler(object sender, ResizeEventArgs e);
}
