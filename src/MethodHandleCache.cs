/*
 * Holds method handles in buckets listed under string keys, along with a counter.
 */
using System;
using System.Collections.Generic;

public class MethodHandleCache {
    readonly Dictionary<string, List<MethodHandleCache.CacheBucket>> buckets;
    int counter;
    class CacheBucket {
        readonly List<RuntimeMethodHandle> handles;
        /// <summary>
        /// WeakReference does not override Equals, so keys match by reference identity.
        /// </summary>
        readonly Dictionary<WeakReference, RuntimeMethodHandle> targets;
    }
}
