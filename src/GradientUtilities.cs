/// <summary>
/// Shared, process-wide stop count and enabled switch, starting at zero and false.
/// </summary>
public static class GradientUtilities
    {
        public static int StopCount { get; set; }
        public static bool IsEnabled { get; set; }
    }
