using System;
using System.Collections.Generic;

/// <summary>
/// The relay commands' CanExecuteChanged subscribers, each held through a WeakReference: a
/// subscriber that has been collected is skipped and dropped when the event is raised.
/// </summary>
internal static class WeakHandlers
{
    public static void Add(ref List<WeakReference> handlers, EventHandler handler)
    {
        (handlers ??= new List<WeakReference>()).Add(new WeakReference(handler));
    }

    public static void Remove(List<WeakReference> handlers, EventHandler handler)
    {
        int index = handlers?.FindIndex(reference => (EventHandler)reference.Target == handler) ?? -1;
        if (index >= 0)
            handlers.RemoveAt(index);
    }

    public static void Raise(List<WeakReference> handlers, object sender)
    {
        if (handlers == null)
            return;
        handlers.RemoveAll(reference => !reference.IsAlive);
        foreach (WeakReference reference in handlers.ToArray())
            (reference.Target as EventHandler)?.Invoke(sender, EventArgs.Empty);
    }
}
