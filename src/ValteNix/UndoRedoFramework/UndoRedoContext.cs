/*
 * Keeps undo and redo history as stacks of entries that pair an action name with its data, plus a
 * registry that maps each name to a weak reference to the action. ActionExecuted registers the
 * action and pushes a new undo entry. Undo and Redo both go through Step, which moves the top
 * entry from one stack to the other by calling the named action. The undo and redo commands are
 * created on first request, wrap Undo and Redo with CanUndo and CanRedo, and are told to refresh
 * after every history change.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading;
using System.Windows;

namespace ValteNix.UndoRedoFramework
{
    public class UndoRedoContext : ObjectModel.IUndoRedoContext
    {
        /// <summary>
        /// Raised only through RaisePropertyChanged, which forwards the caller's sender rather than
        /// this context.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        private static UndoRedoContext defaultContext;      
        private bool isSaved;
        /// <summary>
        /// A plain stored flag; nothing in this class sets or reads it.
        /// </summary>
        public bool IsSaved { get => isSaved; set => isSaved = value; }
        private DateTime lastModified;
        private Mutex mutexLock;
        /// <summary>
        /// Item1 is the action's Name, used as the registry key, and Item2 is the data handed to
        /// that action.
        /// </summary>
        private Stack<Tuple<string, object>> redoStack;
        /// <summary>
        /// Because the stacks are publicly settable, CanRedo, CanUndo and Step always read
        /// whichever stack is currently assigned.
        /// </summary>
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
        /// Keyed by action name, with weak references so the registry alone does not keep actions
        /// alive. Two actions that share a name share one slot.
        /// </summary>
        private Dictionary<string, WeakReference> allActions;

        private Dictionary<string, WeakReference> AllActions
        {
            get { return allActions; }
            set { allActions = value; }
        }      

        /// <summary>
        /// Stay null until GetUndoCommand or GetRedoCommand is first called.
        /// </summary>
        private RelayCommand2 undoCommand;
        private RelayCommand2 redoCommand;

        /// <summary>
        /// Both stacks start empty, so CanUndo and CanRedo are false until ActionExecuted runs.
        /// </summary>
        public UndoRedoContext()
        {
            undoStack = new Stack<Tuple<string, object>>();
            redoStack = new Stack<Tuple<string, object>>();
            allActions = new Dictionary<string, WeakReference>();
        }

        /// <summary>
        /// Records the action and its data as the newest step to undo; whatever was undone before
        /// can no longer be redone.
        /// </summary>
        public void ActionExecuted(ObjectModel.IUndoableAction action, object data)
        {
            // Registration happens before the push, so a later Step can resolve the entry's name.
            // Example: after executing A, undoing A and then executing B, the redo stack held A;
            // clearing it leaves only B to undo.
            RegisterAction(action);
            UndoStack.Push(Tuple.Create(action.Name, data));
            RedoStack.Clear();
            OnHistoryChanged();
        }

        public bool CanRedo()
        {
            return RedoStack.Count > 0;
        }

        public bool CanUndo()
        {
            return UndoStack.Count > 0;
        }

        public System.Windows.Input.ICommand GetRedoCommand()
        {
            // Created once and then reused, so listeners on the returned command stay attached and
            // are notified by OnHistoryChanged.
            return redoCommand ?? (redoCommand = new RelayCommand2(Redo, CanRedo));
        }

        public System.Windows.Input.ICommand GetUndoCommand()
        {
            return undoCommand ?? (undoCommand = new RelayCommand2(Undo, CanUndo));
        }

        public void RaisePropertyChanged(object sender, PropertyChangedEventArgs args)
        {
            // Does nothing when there are no subscribers.
            PropertyChanged?.Invoke(sender, args);
        }

        public void RaisePropertyChanged(object sender, string propertyName)
        {
            RaisePropertyChanged(sender, new PropertyChangedEventArgs(propertyName));
        }

        public void Redo()
        {
            Step(RedoStack, UndoStack, (action, data) => action.Redo(data));
        }

        public void RegisterAction(ObjectModel.IUndoableAction action)
        {
            // The indexer replaces any earlier action with the same name instead of throwing, so
            // older entries with that name will run the newer action.
            AllActions[action.Name] = new WeakReference(action);
        }

        public void Undo()
        {
            Step(UndoStack, RedoStack, (action, data) => action.Undo(data));
        }

        public void UnregisterAction(ObjectModel.IUndoableAction action)
        {
            // Removing a name that is not present does nothing. Entries already on the stacks for
            // this name stay there until Step discards them.
            AllActions.Remove(action.Name);
        }

        /// <summary>
        /// Takes the newest entry off one stack and hands its data to its action; what the action
        /// returns goes on the other stack. An entry whose action is no longer registered or alive is
        /// dropped.
        /// </summary>
        private void Step(Stack<Tuple<string, object>> from, Stack<Tuple<string, object>> to,
            Func<ObjectModel.IUndoableAction, object, object> step)
        {
            // An empty stack returns early, without notifying the commands.
            if (from.Count == 0)
                return;
            Tuple<string, object> entry = from.Pop();
            // The entry is already popped, so if the name is missing or its action has been
            // collected, the entry is lost for good; the commands are still notified.
            if (AllActions.TryGetValue(entry.Item1, out WeakReference reference)
                && reference.Target is ObjectModel.IUndoableAction action)
                to.Push(Tuple.Create(entry.Item1, step(action, entry.Item2)));
            OnHistoryChanged();
        }

        private void OnHistoryChanged()
        {
            // The null-conditional operator skips any command that has not yet been created.
            undoCommand?.RaiseCanExecuteChanged();
            redoCommand?.RaiseCanExecuteChanged();
        }
    }
}
