namespace ValteNix.BusinessLayer
{
    /// <summary>
    /// Application-wide settings; Language gives the program's texts by key.
    /// </summary>
    public static class ApplicationSettings
    {
        public static class Language
        {
            /// <summary>
            /// The text of the key in the application's resources (LanguageHelper); where it is
            /// missing, the key itself with keyWhenMissing, else an empty text.
            /// </summary>
            public static string Translate(string key, bool keyWhenMissing)
            {
                return LanguageHelper.GetString(key) ?? (keyWhenMissing ? key : string.Empty);
            }
        }
    }
}
