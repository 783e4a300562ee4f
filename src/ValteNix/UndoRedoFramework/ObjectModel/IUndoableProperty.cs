/*
 * Extends the undoable action contract with a settable integer batching timeout.
 */
using System.Windows;

namespace ValteNix.UndoRedoFramework.ObjectModel {
    public interface IUndoableProperty
        : IUndoableAction {
        int BatchingTimeout { get; set; }
    }
}
