/// <summary>
/// A value that PreferenceViewModel and SettingsViewModel hold; nothing of it is used yet.
/// </summary>
public class PreferenceCommand
{
}
