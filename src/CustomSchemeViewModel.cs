/// <summary>
/// A user colour scheme in ColorSchemeEditor's UserColorSchemeCollection; nothing of it is used yet.
/// </summary>
public class CustomSchemeViewModel
{
}
