/// <summary>
/// A value that BodyEditorViewModel, TabSettingsViewModel, TemplateEditorViewModel and
/// StorefrontViewModel hold; nothing of it is used yet.
/// </summary>
public class ColorCommand
{
}
