/// <summary>
/// A value that MainWindowViewModel holds; nothing of it is used yet.
/// </summary>
public class SettingModel
{
}
