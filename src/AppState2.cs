/*
 * Process-wide static state shared by all code: pages, templates, an undo/redo list, two counters
 * and a user object, each null or 0 until assigned.
 */
using System.Collections.ObjectModel;
using ValteNix.Core.Helpers;

public static class AppState2
{
    public static ObservableCollection<BaseShape> Pages { get; set; }
    public static CommandList UndoRedoCommandStack { get; set; }
    public static ObservableCollection<BaseShape> Templates { get; set; }
    public static int CurrentIndex { get; set; }
    public static int SlideOutCount { get; set; }
    public static object UserData { get; set; }
}
