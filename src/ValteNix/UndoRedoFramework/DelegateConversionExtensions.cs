/*
 * Internal static class with a private nested holder that stores one boolean condition delegate.
 */
using System;

namespace ValteNix.UndoRedoFramework
{
    static class DelegateConversionExtensions
    {
        private sealed class DelegateHolder
        {
            public Func<bool> Condition;
        }
    }
}
