/// <summary>
/// A value that PreferenceViewModel holds; nothing of it is used yet.
/// </summary>
public class ShadowModel
{
}
