/// <summary>
/// A value that BodyRibbonWindowViewModel, PreferenceViewModel and SettingsViewModel hold; nothing
/// of it is used yet.
/// </summary>
public class BodyStyleModel
{
}
