/*
 * Base class whose OnPropertyChanged lets derived types raise PropertyChanged by property name, as
 * CheckableItem's setters do.
 */
using System;
using System.ComponentModel;

public class NotifyBase : INotifyPropertyChanged
{
    #region public

    public event EventHandler<ValueChangedEventArgs> Changed;

    public event PropertyChangedEventHandler PropertyChanged;

    #endregion
    #region protected

    /// <summary>
    /// Raises PropertyChanged for the named property.
    /// </summary>
    protected void OnPropertyChanged(string propertyName)
    {
        // The null-conditional call skips raising when nothing is subscribed, and it reads the
        // delegate only once.
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }

    #endregion
}
