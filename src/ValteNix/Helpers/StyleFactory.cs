namespace ValteNix.Helpers
{
    /// <summary>
    /// The CSS of the position bar's buttons.
    /// </summary>
    public static class StyleFactory
    {
        /// <summary>
        /// A button's style key is its CSS text ("name:value;name:value"); null gives no CSS.
        /// </summary>
        public static string GetCssString(string key)
        {
            return key ?? string.Empty;
        }
    }
}
