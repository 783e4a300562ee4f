// Stand-in for GongSolutions.Wpf.DragDrop (gong-wpf-dragdrop; not served by any registry): a drop target's handler,
// what is dragged and where it is dropped, and the attached DropHandler that turns WPF's drag events into the handler's calls.
using System.Windows;

namespace GongSolutions.Wpf.DragDrop
{
    /// <summary>Decides whether a drag may be dropped, and takes the drop.</summary>
    public interface IDropTarget
    {
        bool CanDrop(DragInfo dragInfo, DropInfo dropInfo);

        void Drop(DragInfo dragInfo, DropInfo dropInfo);
    }

    /// <summary>What is being dragged.</summary>
    public class DragInfo
    {
        public DragInfo(object data)
        {
            Data = data;
        }

        /// <summary>The dragged object, taken from the drag's data in its first format.</summary>
        public object Data { get; }
    }

    /// <summary>Where the drag is over or is dropped.</summary>
    public class DropInfo
    {
        /// <summary>dropPosition is the mouse position relative to visualTarget, the element whose drop handler is asked.</summary>
        public DropInfo(UIElement visualTarget, Point dropPosition)
        {
            TargetItem = (visualTarget.InputHitTest(dropPosition) as FrameworkElement)?.DataContext;
        }

        /// <summary>The data item of the element under the mouse, if any.</summary>
        public object TargetItem { get; }
    }

    /// <summary>
    /// Setting DropHandler on an element makes it a drop target: while something is dragged over it, the handler's
    /// CanDrop sets the drag's effect, and a drop that CanDrop accepts goes to the handler's Drop.
    /// </summary>
    public static class DragDrop
    {
        public static readonly DependencyProperty DropHandlerProperty = DependencyProperty.RegisterAttached(
            "DropHandler", typeof(IDropTarget), typeof(DragDrop), new PropertyMetadata(null, OnDropHandlerChanged));

        public static IDropTarget GetDropHandler(UIElement element) => (IDropTarget)element.GetValue(DropHandlerProperty);

        public static void SetDropHandler(UIElement element, IDropTarget value) => element.SetValue(DropHandlerProperty, value);

        private static void OnDropHandlerChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (!(d is UIElement element))
                return;
            element.DragEnter -= OnDragOver;
            element.DragOver -= OnDragOver;
            element.Drop -= OnDrop;
            if (e.NewValue == null)
                return;
            element.AllowDrop = true;
            element.DragEnter += OnDragOver;
            element.DragOver += OnDragOver;
            element.Drop += OnDrop;
        }

        private static bool CanDrop(object sender, DragEventArgs e, out DragInfo dragInfo, out DropInfo dropInfo)
        {
            var element = (UIElement)sender;
            string[] formats = e.Data.GetFormats();
            dragInfo = new DragInfo(formats.Length > 0 ? e.Data.GetData(formats[0]) : null);
            dropInfo = new DropInfo(element, e.GetPosition(element));
            IDropTarget handler = GetDropHandler(element);
            return handler != null && handler.CanDrop(dragInfo, dropInfo);
        }

        private static void OnDragOver(object sender, DragEventArgs e)
        {
            e.Effects = CanDrop(sender, e, out _, out _) ? e.AllowedEffects : DragDropEffects.None;
            e.Handled = true;
        }

        private static void OnDrop(object sender, DragEventArgs e)
        {
            if (CanDrop(sender, e, out DragInfo dragInfo, out DropInfo dropInfo))
                GetDropHandler((UIElement)sender).Drop(dragInfo, dropInfo);
            e.Handled = true;
        }
    }
}
