/// <summary>
/// A value that TabSettingsViewModel and StorefrontViewModel hold; nothing of it is used yet.
/// </summary>
public class ListCommand
{
}
