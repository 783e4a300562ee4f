using System.ComponentModel;
using System.Runtime.CompilerServices;

/// <summary>
/// Base of the view models that are no ribbon tabs (PreferenceViewModel, CheckoutViewModel,
/// SettingsViewModel, ...). Changed raises PropertyChanged with the calling property's name.
/// </summary>
public class ViewModelBase : INotifyPropertyChanged
{
    public event PropertyChangedEventHandler PropertyChanged;

    protected void Changed([CallerMemberName] string propertyName = "")
    {
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
}
