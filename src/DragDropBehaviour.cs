/*
 * Defines two mode enums and an abstract behavior base that registers itself with the
 * GongSolutions drag-drop library as the drop handler of the element it is attached to, and
 * removes that registration on detaching.
 */
using System.Windows;
using System.Windows.Interactivity;
using GongSolutions.Wpf.DragDrop;

public enum FlipMode
{
    FlipX,

    FlipY
}

public enum SourceDisplayMode
{
    KeepSourceVisible,

    HideSource,

    CollapseSource
};

public abstract class DropTargetBehavior<T> :
    Behavior<T>, IDropTarget
    where T : DependencyObject
{
    public abstract bool CanDrop(DragInfo d, DropInfo e);
    public abstract void Drop(DragInfo d, DropInfo e);

    /// <summary>
    /// Makes the element a drop target whose drags and drops come to CanDrop and Drop.
    /// </summary>
    protected override void OnAttached()
    {
        // T only guarantees a DependencyObject, so registration is skipped when the attached
        // object is not a UIElement.
        if (AssociatedObject is UIElement element)
            GongSolutions.Wpf.DragDrop.DragDrop.SetDropHandler(element, this);
    }

    protected override void OnDetaching()
    {
        if (AssociatedObject is UIElement element)
            element.ClearValue(GongSolutions.Wpf.DragDrop.DragDrop.DropHandlerProperty);
    }
}
