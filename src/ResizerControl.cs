/// <summary>
/// Pairs a routed DragDeltaEvent identifier with a separate CLR DragDelta event of its own delegate
/// type, whose handlers receive ResizeEventArgs; subscribing to one does not register with the
/// other. CanResize is get-only, so only a constructor or initializer can set it.
/// </summary>
public class ResizerControl : System.Windows.Controls.Control
{
    public static readonly System.Windows.RoutedEvent DragDeltaEvent;
    public static readonly System.Windows.DependencyProperty ProportionalResizeProperty;
    public static readonly System.Windows.DependencyProperty ThicknessProperty;
    public delegate void DragDeltaHandler(object sender, ResizeEventArgs e);
    public event DragDeltaHandler DragDelta;
    System.Windows.FrameworkElement _adornedElement;
    double _originalWidth;
    double _originalHeight;
    double _aspectRatio;
    System.Windows.Point _startPoint;
    double _angle;
    public bool ProportionalResize { get; set; }
    public bool CanResize { get; }
    public double Thickness { get; set; }
}
