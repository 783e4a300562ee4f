using System.IO.Compression;
using System.Security.Cryptography;
using System.Reflection.Emit;
using System.Windows;
using System.Windows.Threading;
using System.Runtime.CompilerServices;

/// <summary>
/// Base class for weak event managers that listen to one kind of event source.
/// </summary>
/// <typeparam name="T0">The concrete manager type.</typeparam>
/// <typeparam name="T1">The event source type.</typeparam>
public abstract class WeakEventManagerBase2<T0, T1> : System.Windows.WeakEventManager where T0 : WeakEventManagerBase2<T0, T1>, new() where T1 : class
{
    /// <summary>
    /// Called by the concrete manager when the watched source raises its event.
    /// </summary>
    protected abstract void HandleEvent(T1 source);
    /// <summary>
    /// Detaches this manager from the source when it no longer needs to listen.
    /// </summary>
    protected abstract void Unsubscribe(T1 source);
    /// <summary>
    /// One manager per concrete type T0, as the new() constraint allows it to be created.
    /// </summary>
    protected static T0 Instance { get; }
}
