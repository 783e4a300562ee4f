using System;
using System.Windows;
using System.Windows.Interactivity;
using ValteNix.Core;

/// <summary>
/// An Event Trigger Action is broadly a Command as an Action on Event that can be custom command 
/// that can be used to perform some operation in a Drag Drop, Resizing, etc.
/// This Command helps us create our own WPF Command without having to write the code behind.
/// It uses the System.Windows.Interactivity Behavior.
/// </summary>
public class DragBehavior : Behavior<FrameworkElement>
{
    #region Public Static Fields
    /// <summary>
    /// DependecyProperty holding DragMode
    /// </summary>
    public static readonly DependencyProperty DragModeProperty =
        DependencyProperty.Register("DragMode",
        typeof(DragHandler),
        typeof(DragBehavior),
        new PropertyMetadata(default(DragHandler)));

    /// <summary>
    /// DependecyProperty holding BehaviorResponsiveLayout
    /// </summary>
    public static readonly DependencyProperty BehaviorResponsiveLayoutProperty =
        DependencyProperty.Register("BehaviorResponsiveLayout",
        typeof(ResponsiveLayout),
        typeof(DragBehavior),
        new PropertyMetadata(default(ResponsiveLayout)));

    /// <summary>
    /// Behavior Gets Bound value of Behavior Responsive Layout
    /// </summary>
    internal static readonly DependencyProperty BehaviorBoundResponsiveLayoutProperty =
        DependencyProperty.Register("BehaviorBoundResponsiveLayout",
        typeof(ResponsiveLayout),
        typeof(DragBehavior),
        new PropertyMetadata(default(ResponsiveLayout)));
    #endregion

    #region Private Fields

    /// <summary>
    /// Private state for the drag: the element being moved, an enclosing DragBehavior if there is
    /// one, and the window that hosts the associated object.
    /// </summary>
    private DraggableElementBase draggableElement;

    private DragBehavior parentBehavior;

    private Window hostWindow;
    #endregion

    #region Public Properties

    /// <summary>
    /// Gets or sets DragMode dependency Property
    /// </summary>
    public DragHandler DragMode { get { return (DragHandler)GetValue(DragModeProperty); } set { SetValue(DragModeProperty, value); } }

    /// <summary>
    /// Gets or sets BehaviorResponsiveLayout dependency property
    /// </summary>
    public ResponsiveLayout BehaviorResponsiveLayout { get { return (ResponsiveLayout)GetValue(BehaviorResponsiveLayoutProperty); } set { SetValue(BehaviorResponsiveLayoutProperty, value); } }

    /// <summary>
    /// Gets parent behavior
    /// </summary>
    protected DragBehavior ParentBehavior { get; private set; }

    /// <summary>
    /// Gets Associated Object's Parent Window
    /// </summary>
    protected Window HostWindow { get; private set; }
    #endregion
}
