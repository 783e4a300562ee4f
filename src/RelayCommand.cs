using System;
using System.Collections.Generic;
using System.Windows.Input;

/// <summary>
/// Implementation of the Viewmodel Command is used for binding a command to the ViewModels
/// The basic idea behind this implementation is that instead of having a UI component 
/// (e.g. a Button) manipulating the View's Model,
/// we have it manipulate a much more flexible abstraction of the Model (which I term as a "Command"). 
/// The same Command instance can be given to multiple UIElements and can define the canExecute 
/// and Execute methods as delegates as oppsed to hard coded method implementations.
/// 
/// The most beautiful thing about ViewModelCommand is it can be instatiated with delegates .
/// Instead of creating our delegates, we can assign any anonymous method, lambda expression, 
/// or normal method pointer we can assign to the delegate. 
/// There is no need to care for multithreading or garbage collection as we 
/// use WeakReference MethodInvokation.
/// </summary>
public partial class RelayCommand<T0, T1> : ICommand
{
    #region Private Fields
    /// <summary>
    /// canExecute and execute are readonly, so they can be set only in a constructor. Execute
    /// returns a T1 result, unlike a plain ICommand action.
    /// </summary>
    private readonly Func<T0, Boolean> canExecute;

    private readonly Func<T0, T1> execute;

    /// <summary>
    /// The CanExecuteChanged handlers are held through WeakReference, so a subscriber can be
    /// collected while still subscribed. Dead entries must be skipped when raising the event.
    /// </summary>
    private List<WeakReference> canExecuteChangedHandlers;

    /// <summary>
    /// IsBusy exists to disable the command while it is set.
    /// </summary>
    private Boolean isBusy;
    #endregion

    #region Public Events
    /// <summary>
    /// Handle when CanExecute Changes
    /// </summary>
    public event EventHandler CanExecuteChanged
    {
        add { WeakHandlers.Add(ref canExecuteChangedHandlers, value); }
        remove { WeakHandlers.Remove(canExecuteChangedHandlers, value); }
    }

    /// <summary>
    /// Gets or sets disable Command
    /// </summary>
    public Boolean IsBusy
    {
        get { return isBusy; }
        set
        {
            isBusy = value;
            WeakHandlers.Raise(canExecuteChangedHandlers, this);
        }
    }
    #endregion

    public RelayCommand(Func<T0, T1> execute, Func<T0, Boolean> canExecute = null)
    {
        this.execute = execute;
        this.canExecute = canExecute;
    }

    public Boolean CanExecute(Object parameter)
    {
        return !IsBusy && (canExecute == null || canExecute((T0)parameter));
    }

    public void Execute(Object parameter)
    {
        execute((T0)parameter);
    }
}
