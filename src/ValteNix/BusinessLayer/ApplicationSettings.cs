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
            /// No language table ships with the program, so every key is missing: with
            /// keyWhenMissing the key itself is given, else an empty text.
            /// </summary>
            public static string Translate(string key, bool keyWhenMissing)
            {
                return keyWhenMissing ? key : string.Empty;
            }
        }
    }
}
