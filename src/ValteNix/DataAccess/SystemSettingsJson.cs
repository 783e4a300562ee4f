using System.IO;
using Newtonsoft.Json;
using ValteNix.Core;

namespace ValteNix.DataAccess
{
    /// <summary>
    /// The program's stored preferences: a JSON file of PreferenceModel's properties beside the program.
    /// </summary>
    public static class SystemSettingsJson
    {
        /// <summary>
        /// The settings file's name, in GlobalConstants.InstallationPath.
        /// </summary>
        public const string FileName = "SystemSettings.json";

        /// <summary>
        /// Reads the stored preferences (the file ships with the program).
        /// </summary>
        public static PreferenceModel Load()
        {
            var path = Path.Combine(GlobalConstants.InstallationPath, FileName);
            return JsonConvert.DeserializeObject<PreferenceModel>(File.ReadAllText(path));
        }
    }
}
