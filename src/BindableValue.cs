/// <summary>
/// A value that BodyEditorViewModel, PreferenceViewModel, TabSettingsViewModel and
/// StorefrontViewModel hold; nothing of it is used yet.
/// </summary>
public class BindableValue
{
}
