/// <summary>
/// A value that BodyEditorViewModel, PreferenceViewModel and TabSettingsViewModel hold; nothing of
/// it is used yet.
/// </summary>
public class GalleryState
{
}
