using System.Windows;

/// <summary>
/// Weak implementation of CollectionChange and PropertyChange
/// WPF does not allow to hold objects for unlimited duration. It use Garbage Collector to collect objects.
/// Here for binding events Weak events are used.
/// </summary>
public abstract class WeakEventManagerBase<T0, T1> : WeakEventManager where T0 : WeakEventManagerBase<T0, T1>, new() where T1 : class
{
    #region Constructor
    /// <summary>
    /// Protected Constructor for WeakPropertyChangeManager
    /// </summary>
    protected WeakEventManagerBase() { }
    #endregion

    #region Abstract Protected methods
    /// <summary>
    /// Method to Stop Listen
    /// </summary>
    /// <param name="source">Source object of Listen</param>
    protected abstract void OnEventDetached(T1 source);

    /// <summary>
    /// Method to Start Listen
    /// </summary>
    /// <param name="source">Source object of Listen</param>
    protected abstract void OnEventAttached(T1 source);
    #endregion

    /// <summary>
    /// Gets the singleton instance
    /// </summary>
    protected static T0 Instance { get; }
}
