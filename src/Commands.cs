using System;
using System.Collections.Generic;
using System.Windows.Input;

/// <summary>
/// A command whose sole purpose is to 
/// relay its functionality to other
/// objects by invoking delegates.
/// </summary>
public class RelayCommand2 : ICommand {
    #region Fields

    /// <summary>
    /// Tested before each run; a null delegate here means the command can always run.
    /// </summary>
    readonly Func<bool> _canExecute;

    readonly Action _execute;

    /// <summary>
    /// Handlers are held weakly so a subscribed view can still be collected while the command lives
    /// on.
    /// </summary>
    List<WeakReference> _canExecuteChangedHandlers;

    bool _isAutomaticRequeryDisabled;

    #endregion // Fields

    public RelayCommand2(Action execute, Func<bool> canExecute = null) {
        _execute = execute;
        _canExecute = canExecute;
    }

    #region events
    /// <summary>
    /// Occurs when changes occur that affect whether or not the command should execute.
    /// </summary>
    public event EventHandler CanExecuteChanged {
        add { WeakHandlers.Add(ref _canExecuteChangedHandlers, value); }
        remove { WeakHandlers.Remove(_canExecuteChangedHandlers, value); }
    }

    /// <summary>
    /// When true, the command raises CanExecuteChanged itself instead of waiting for the interface
    /// to requery.
    /// </summary>
    public bool AutoRaiseCanExecute { get; set; }
    #endregion // events

    public bool CanExecute(object parameter) {
        return _canExecute == null || _canExecute();
    }

    public void Execute(object parameter) {
        _execute();
        if (AutoRaiseCanExecute)
            RaiseCanExecuteChanged();
    }

    public void RaiseCanExecuteChanged() {
        WeakHandlers.Raise(_canExecuteChangedHandlers, this);
    }
}

/// <summary>
/// A generic command whose sole purpose is to 
/// relay its functionality to other
/// objects by invoking delegates.
/// </summary>
public class ParameterizedRelayCommand<T> : ICommand {
    #region Fields

    readonly Func<T, bool> _canExecute;

    /// <summary>
    /// Same contract as the plain command, but both delegates receive the command parameter as T.
    /// </summary>
    readonly Action<T> _execute;

    List<WeakReference> _canExecuteChangedHandlers;

    bool _isAutomaticRequeryDisabled;

    #endregion // Fields

    public ParameterizedRelayCommand(Action<T> execute, Func<T, bool> canExecute = null) {
        _execute = execute;
        _canExecute = canExecute;
    }

    #region events
    /// <summary>
    /// Occurs when changes occur that affect whether or not the command should execute.
    /// </summary>
    public event EventHandler CanExecuteChanged {
        add { WeakHandlers.Add(ref _canExecuteChangedHandlers, value); }
        remove { WeakHandlers.Remove(_canExecuteChangedHandlers, value); }
    }

    /// <summary>
    /// When true, the command raises CanExecuteChanged itself instead of waiting for the interface
    /// to requery.
    /// </summary>
    public bool AutoRaiseCanExecute { get; set; }
    #endregion // event

    public bool CanExecute(object parameter) {
        return _canExecute == null || _canExecute((T)parameter);
    }

    public void Execute(object parameter) {
        _execute((T)parameter);
        if (AutoRaiseCanExecute)
            RaiseCanExecuteChanged();
    }

    public void RaiseCanExecuteChanged() {
        WeakHandlers.Raise(_canExecuteChangedHandlers, this);
    }
}
