/// <summary>
/// Keeps one resource name shared by all callers, null until assigned.
/// </summary>
public static class TextResources
    {
        public static string ResourceName { get; set; }
    }
