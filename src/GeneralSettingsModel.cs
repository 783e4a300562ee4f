/// <summary>
/// A value that TabSettingsViewModel holds; nothing of it is used yet.
/// </summary>
public class GeneralSettingsModel
{
}
