/*
 * Holds a point, a source element and bounds, which only this class can set.
 */
using System.Windows;

public class DragContext
{
    public Point Position { get; private set; }

    public FrameworkElement Source { get; private set; }

    public Rect Bounds { get; private set; }
}
