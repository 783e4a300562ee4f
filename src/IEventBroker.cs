/// <summary>
/// A value that BodyRibbonWindowViewModel, MainWindowViewModel, PreferenceViewModel and
/// SettingsViewModel hold; nothing of it is used yet.
/// </summary>
public interface IEventBroker
{
}
