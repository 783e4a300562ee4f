// Stand-in for System.Windows.Interactivity (Blend SDK; not served by any registry): a behaviour that attaches to one element.
namespace System.Windows.Interactivity
{
    /// <summary>Logic that is attached to one element of type T and detached from it again.</summary>
    public abstract class Behavior<T> : DependencyObject where T : DependencyObject
    {
        /// <summary>The element this behaviour is attached to; null while it is not attached.</summary>
        protected T AssociatedObject { get; private set; }

        /// <summary>Attaches the behaviour to the element and lets the subclass hook its events.</summary>
        public void Attach(DependencyObject dependencyObject)
        {
            AssociatedObject = (T)dependencyObject;
            OnAttached();
        }

        /// <summary>Lets the subclass unhook its events, then forgets the element.</summary>
        public void Detach()
        {
            if (AssociatedObject == null)
                return;
            OnDetaching();
            AssociatedObject = null;
        }

        protected virtual void OnAttached() { }

        protected virtual void OnDetaching() { }
    }
}
