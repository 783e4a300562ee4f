using System;
using System.ComponentModel;

/// <summary>
/// Base for bindable items. It exposes both the standard PropertyChanged event and a Changed event
/// that carries ValueChangedEventArgs.
/// </summary>
public class NotifyBase : INotifyPropertyChanged
{
    #region public

    public event EventHandler<ValueChangedEventArgs> Changed;

    public event PropertyChangedEventHandler PropertyChanged;

    #endregion
}
