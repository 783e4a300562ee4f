using System.Windows;

/// <summary>
/// Texts of the user interface, looked up by key.
/// </summary>
public static class LanguageHelper
{
    /// <summary>
    /// The string resource of that key in the application's resources; null when there is none (or
    /// no application runs).
    /// </summary>
    public static string GetString(string key)
    {
        return Application.Current?.TryFindResource(key) as string;
    }
}
