/// <summary>
/// A shadow preset of the shadow editor's preset list (ShadowEditorWindow.SelectedPreset); nothing of it is read yet.
/// </summary>
public class ShadowPreset
{
}
