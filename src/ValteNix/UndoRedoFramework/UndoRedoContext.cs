using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading;
using System.Windows;

namespace ValteNix.UndoRedoFramework
{
    /// <summary>
    /// Undo and redo history, each kept as a stack of (name, payload) pairs whose payload may be
    /// any object.
    /// </summary>
    public class UndoRedoContext : ObjectModel.IUndoRedoContext
    {
        public event PropertyChangedEventHandler PropertyChanged;
        private static UndoRedoContext defaultContext;      
        private bool isSaved;
        public bool IsSaved { get => isSaved; set => isSaved = value; }
        private DateTime lastModified;
        private Mutex mutexLock;
        /// <summary>
        /// A stack is last-in-first-out, so Peek and Pop give the most recently pushed entry first.
        /// </summary>
        private Stack<Tuple<string, object>> redoStack;
        public Stack<Tuple<string, object>> RedoStack
        {
            get { return redoStack; }
            set { redoStack = value; }
        }
        private Stack<Tuple<string, object>> undoStack;
        public Stack<Tuple<string, object>> UndoStack
        {
            get { return undoStack; }
            set { undoStack = value; }
        }
        /// <summary>
        /// Values are WeakReferences, so this dictionary does not keep an action alive. Check for a
        /// null Target before using one.
        /// </summary>
        private Dictionary<string, WeakReference> allActions;

        private Dictionary<string, WeakReference> AllActions
        {
            get { return allActions; }
            set { allActions = value; }
        }      
    }
}
