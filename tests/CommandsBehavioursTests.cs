/*
 * Exercises the relay commands and the undo/redo context. The commands run their delegates, answer
 * CanExecute from a predicate and a busy flag, raise CanExecuteChanged and hold their subscribers
 * weakly. The context keeps undo and redo steps, and each step hands the data returned by one call
 * to the next.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Input;
using ValteNix.UndoRedoFramework;
using ValteNix.UndoRedoFramework.ObjectModel;
using Xunit;

public class CommandsBehavioursTests
{
    // Commands that run their delegates

    [Fact]
    public void ACommandRunsItsActionWithTheParameter()
    {
        object received = null;
        // A null predicate is expected to leave CanExecute true.
        ICommand command = new ParameterizedRelayCommand<object>(parameter => received = parameter, null);

        Assert.True(command.CanExecute("row"));
        command.Execute("row");

        Assert.Equal("row", received);
    }

    [Fact]
    public void CanExecuteAsksThePredicateAndABusyCommandCannotRun()
    {
        Assert.True(new ParameterizedRelayCommand<string>(_ => { }, p => p == "ok").CanExecute("ok"));
        Assert.False(new ParameterizedRelayCommand<string>(_ => { }, p => p == "ok").CanExecute("no"));
        Assert.False(new RelayCommand2(() => { }, () => false).CanExecute(null));

        // The predicate allows every value, so only IsBusy can make CanExecute false below.
        var busy = new RelayCommand<int, int>(n => n, n => true);
        int raised = 0;
        EventHandler handler = (sender, e) => raised++;
        busy.CanExecuteChanged += handler;
        // Setting IsBusy is expected to raise CanExecuteChanged exactly once.
        busy.IsBusy = true;
        Assert.False(busy.CanExecute(1));
        Assert.Equal(1, raised);
        // The handler is held until after the checks, since the command keeps its subscribers
        // weakly and a collected handler would never be counted.
        GC.KeepAlive(handler);
    }

    [Fact]
    public void AutoRaiseCanExecuteRaisesAfterEachRunAndARemovedHandlerHearsNothing()
    {
        int runs = 0, raised = 0;
        var command = new RelayCommand2(() => runs++);
        EventHandler handler = (sender, e) => raised++;
        command.CanExecuteChanged += handler;

        command.Execute(null);
        // While AutoRaiseCanExecute is off, running the command raises nothing.
        Assert.Equal((1, 0), (runs, raised));
        command.AutoRaiseCanExecute = true;
        command.Execute(null);
        Assert.Equal((2, 1), (runs, raised));
        // Once the handler is removed, further runs leave the count at 1.
        command.CanExecuteChanged -= handler;
        command.Execute(null);
        Assert.Equal((3, 1), (runs, raised));
    }

    [Fact]
    public void ACommandDoesNotKeepItsSubscriberAlive()
    {
        var command = new RelayCommand2(() => { });
        // Subscribe is a separate method that is never inlined, so no local in this frame keeps
        // the list reachable.
        WeakReference subscriber = Subscribe(command);

        // Collecting, waiting for finalizers and collecting again gives the collector every chance
        // to reclaim the list.
        GC.Collect();
        GC.WaitForPendingFinalizers();
        GC.Collect();

        Assert.False(subscriber.IsAlive);
        // Raising after the subscriber is gone must still complete without an exception.
        command.RaiseCanExecuteChanged();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static WeakReference Subscribe(ICommand command)
    {
        var view = new List<object>();
        // The lambda captures view, so once Subscribe returns only the handler refers to the list.
        command.CanExecuteChanged += (sender, e) => view.Add(sender);
        return new WeakReference(view);
    }

    // Undo and redo

    private class RecordingAction : IUndoableAction
    {
        public string Name { get; set; } = "edit";
        public List<string> Calls { get; } = new List<string>();
        /// <summary>
        /// Each call records the data it got and returns a new value, which shows what the context
        /// passes on to the next step.
        /// </summary>
        public object Undo(object data) { Calls.Add("undo " + data); return "undone"; }
        public object Redo(object data) { Calls.Add("redo " + data); return "redone"; }
    }

    [Fact]
    public void UndoAndRedoHandEachOtherTheActionsData()
    {
        var context = new UndoRedoContext();
        var action = new RecordingAction();
        ICommand undo = context.GetUndoCommand(), redo = context.GetRedoCommand();
        // The step is registered with "typed" as the data for its first undo, and afterwards only
        // undo is possible.
        context.ActionExecuted(action, "typed");

        Assert.True(undo.CanExecute(null));
        Assert.False(redo.CanExecute(null));
        undo.Execute(null);
        Assert.False(undo.CanExecute(null));
        redo.Execute(null);
        undo.Execute(null);

        // Each call receives what the previous one returned: undo gets "typed", redo gets "undone"
        // and the second undo gets "redone".
        Assert.Equal(new[] { "undo typed", "redo undone", "undo redone" }, action.Calls);
    }

    [Fact]
    public void ANewActionEndsWhatCouldBeRedone()
    {
        var context = new UndoRedoContext();
        var action = new RecordingAction();
        context.ActionExecuted(action, 1);
        context.Undo();
        Assert.True(context.CanRedo());

        // A new action after an undo empties the redo side, so the Redo below calls nothing.
        context.ActionExecuted(action, 2);

        Assert.False(context.CanRedo());
        context.Redo();
        Assert.Equal(new[] { "undo 1" }, action.Calls);
    }

    [Fact]
    public void TheStepOfAnUnregisteredActionIsDropped()
    {
        var context = new UndoRedoContext();
        var action = new RecordingAction();
        context.ActionExecuted(action, 1);
        // Removing the action also drops its step, leaving both sides empty and the Undo below
        // with nothing to call.
        context.UnregisterAction(action);

        context.Undo();

        Assert.Empty(action.Calls);
        Assert.False(context.CanUndo());
        Assert.False(context.CanRedo());
    }

    [Fact]
    public void TheUndoCommandHearsEveryChangeOfTheHistory()
    {
        var context = new UndoRedoContext();
        int raised = 0;
        EventHandler handler = (sender, e) => raised++;
        context.GetUndoCommand().CanExecuteChanged += handler;

        context.ActionExecuted(new RecordingAction(), 1);
        context.Undo();

        // One raise for ActionExecuted and one for Undo.
        Assert.Equal(2, raised);
        GC.KeepAlive(handler);
    }
}
