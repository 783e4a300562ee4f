using System.Reflection;

namespace utility
{
    /// <summary>
    /// Values shared by the image editor's controls.
    /// </summary>
    public static class Constants
    {
        /// <summary>
        /// Name of the assembly that holds the application's resources, as pack URIs name it.
        /// </summary>
        public static readonly string ApplicationName = Assembly.GetExecutingAssembly().GetName().Name;
    }
}
