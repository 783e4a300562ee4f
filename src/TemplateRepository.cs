/// <summary>
/// A value that SettingsViewModel holds; nothing of it is used yet.
/// </summary>
public class TemplateRepository
{
}
