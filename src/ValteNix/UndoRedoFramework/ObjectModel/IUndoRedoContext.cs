using System.ComponentModel;
using System.Windows.Input;

namespace ValteNix.UndoRedoFramework.ObjectModel
{
    /// <summary>
    /// IUndoRedoContext offers an interface to the UndoRedo - mechanism following the Command pattern.
    /// </summary>
    public interface IUndoRedoContext
    {
        event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Both the executed action and its data are passed so the context can record them for
        /// later undo and redo.
        /// </summary>
        void ActionExecuted(IUndoableAction action, object data);
        /// <summary>
        /// Indicates whether redo is possible.
        /// </summary>
        bool CanRedo();

        /// <summary>
        /// Indicates whether undo is possible.
        /// </summary>
        bool CanUndo();
        /// <summary>
        /// Creates a command associated to IUndoRedoContext-Redo-operation. 
        /// </summary>
        ICommand GetRedoCommand();

        /// <summary>
        /// Creates a command associated to IUndoRedoContext-Undo-operation. 
        /// </summary>
        ICommand GetUndoCommand();

        /// <summary>
        /// Two overloads exist so callers can pass either a prepared argument object or just the
        /// property name.
        /// </summary>
        void RaisePropertyChanged(object sender, PropertyChangedEventArgs args);

        void RaisePropertyChanged(object sender, string propertyName);

        /// <summary>
        /// Redoes the recently undone operation. 
        /// </summary>
        void Redo();

        /// <summary>
        /// Adds a specified action to the internal list of actions that can be undone. 
        /// </summary>
        void RegisterAction(IUndoableAction action);

        /// <summary>
        /// Undos the recently executed operation. 
        /// </summary>
        void Undo();

        /// <summary>
        /// Removes a specified action from the internal list of undoable actions.
        /// </summary>
        void UnregisterAction(IUndoableAction action);
    }
}
