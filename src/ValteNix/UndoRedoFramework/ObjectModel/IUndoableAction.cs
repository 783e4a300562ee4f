/*
 * Named action contract where Undo and Redo each take and return an object.
 */
namespace ValteNix.UndoRedoFramework.ObjectModel
{
    public interface IUndoableAction
    {
        string Name { get; set; }
        object Redo(object data);
        object Undo(object data);
    }
}
