/*
 * Abstract behavior that attaches drop handling to a DependencyObject; subclasses must implement
 * both CanDrop and Drop.
 */
using System.Windows;
using System.Windows.Interactivity;

public abstract class DropTargetBehavior<T> : Behavior<T>, IDropTarget where T : DependencyObject {
    public abstract bool CanDrop(DropContext context, DropArgs args);
    public abstract void Drop(DropContext context, DropArgs args);
}
