/// <summary>
/// A value that BodyEditorViewModel and PreferenceViewModel hold; nothing of it is used yet.
/// </summary>
public class ToggleCommand
{
}
