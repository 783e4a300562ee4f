/*
 * Holds weak-event storage: a dictionary maps a string key to a list of links, and each link keeps
 * its listeners as weak references paired with method handles.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using Newtonsoft.Json;

public class WeakDelegateRegistry
{
    // Storage for Weak Events
    private readonly Dictionary<string, List<WeakEventLink>> _events;

    private int _cleanupCounter;

    private class WeakEventLink
    {
        private readonly List<RuntimeMethodHandle> _methodHandles;

        // Stores the listeners
        private readonly Dictionary<WeakReference, RuntimeMethodHandle> _listeners;

        private static Func<KeyValuePair<WeakReference, RuntimeMethodHandle>, WeakReference>
            _keySelector;
    }
}
