/*
 * Extends Canvas with two bubbling routed events, one for a selected-item change and one for a
 * text-area change. It adds a two-way-by-default maximum width for controls and read-only
 * sequences of selected, text-area and child CanvasItem instances. The event wrappers route
 * handlers through AddHandler and RemoveHandler, so handlers attached in XAML or in code land in
 * the same store.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Resources;

public class SelectionCanvas : Canvas
{
    #region Public Properties
    /// <summary>
    /// Bubbling means that once the event is raised on the canvas it travels up the element tree,
    /// so ancestors can handle it without holding a reference to the canvas.
    /// </summary>
    public static readonly RoutedEvent SelectedItemChangedEvent =
        EventManager.RegisterRoutedEvent("SelectedItemChanged", RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(SelectionCanvas));

    public static readonly RoutedEvent TextAreaChangedEvent =
        EventManager.RegisterRoutedEvent("TextAreaChanged", RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(SelectionCanvas));

    public static readonly DependencyProperty ControlMaxWidthProperty =
        DependencyProperty.Register(
        "ControlMaxWidth", typeof(double), typeof(SelectionCanvas),
        new FrameworkPropertyMetadata
        {
            BindsTwoWayByDefault = true
        });

    /// <summary>
    /// Starts at 0.0, the default of double, until it is bound or set.
    /// </summary>
    public double ControlMaxWidth
    {
        get { return (double)GetValue(ControlMaxWidthProperty); }
        set { SetValue(ControlMaxWidthProperty, value); }
    }

    private Point? _point;

    public event RoutedEventHandler SelectedItemChanged
    {
        add { AddHandler(SelectedItemChangedEvent, value); }
        remove { RemoveHandler(SelectedItemChangedEvent, value); }
    }
    public event RoutedEventHandler TextAreaChanged
    {
        add { AddHandler(TextAreaChangedEvent, value); }
        remove { RemoveHandler(TextAreaChangedEvent, value); }
    }

    /// <summary>
    /// Get-only auto-properties, assignable only in a constructor or an initializer.
    /// </summary>
    public IEnumerable<CanvasItem> SelectedItems { get; }

    public IEnumerable<CanvasItem> TextAreaItems { get; }

    public IEnumerable<CanvasItem> ChildItems { get; }
    #endregion
}
