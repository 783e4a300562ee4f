/// <summary>
/// A value that BodyEditorViewModel, TabSettingsViewModel and StorefrontViewModel hold; nothing of
/// it is used yet.
/// </summary>
public class ActionCommand
{
}
