using System.Windows.Media;

namespace ValteNix.Core.Helpers
{
    /// <summary>
    /// This is a value type, so assignment copies every colour. Editing a copy leaves the original
    /// unchanged. In default(StyleColorThemeProperties), every Color is all zero ARGB (fully
    /// transparent), Name is null and Index is 0.
    /// </summary>
    public struct StyleColorThemeProperties
    {
        /// <summary>
        /// Gets or sets  BaseColor 1
        /// </summary>
        public Color BaseColor1 { get; set; }

        /// <summary>
        /// Gets or sets BaseColor2
        /// </summary>
        public Color BaseColor2 { get; set; }

        /// <summary>
        /// Gets or sets BaseColor 3
        /// </summary>
        public Color BaseColor3 { get; set; }

        /// <summary>
        /// Gets or sets BaseColor4
        /// </summary>
        public Color BaseColor4 { get; set; }

        /// <summary>
        /// Gets or sets BaseColor5
        /// </summary>
        public Color BaseColor5 { get; set; }

        /// <summary>
        /// Gets or sets BaseColor6
        /// </summary>
        public Color BaseColor6 { get; set; }

        /// <summary>
        /// Gets or sets Combination value for Section and Global
        /// </summary>
        public int Combination { get; set; }

        /// <summary>
        /// Gets or sets DarkColor 1
        /// </summary>
        public Color DarkColor1 { get; set; }

        /// <summary>
        /// Gets or sets DarkColor 2
        /// </summary>
        public Color DarkColor2 { get; set; }

        /// <summary>
        /// Gets or sets DarkColor 3
        /// </summary>
        public Color DarkColor3 { get; set; }

        /// <summary>
        /// Gets or sets DarkColor 4
        /// </summary>
        public Color DarkColor4 { get; set; }

        /// <summary>
        /// Gets or sets DarkColor 5
        /// </summary>
        public Color DarkColor5 { get; set; }

        /// <summary>
        /// Gets or sets DarkColor 6
        /// </summary>
        public Color DarkColor6 { get; set; }

        /// <summary>
        /// Gets or sets LighColor 1
        /// </summary>
        public Color LightColor1 { get; set; }

        /// <summary>
        /// Gets or sets LighColor 2
        /// </summary>
        public Color LightColor2 { get; set; }

        /// <summary>
        /// Gets or sets LighColor 3
        /// </summary>
        public Color LightColor3 { get; set; }

        /// <summary>
        /// Gets or sets LighColor 4
        /// </summary>
        public Color LightColor4 { get; set; }

        /// <summary>
        /// Gets or sets LighColor 5
        /// </summary>
        public Color LightColor5 { get; set; }

        /// <summary>
        /// Gets or sets LighColor 6
        /// </summary>
        public Color LightColor6 { get; set; }

        /// <summary>
        /// Gets or sets the theme name
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets theme index
        /// </summary>
        public int Index { get; set; }

        // Colour scheme presets (ColorSchemeEditor): theme (Dark or Light), title and icon of the scheme
        public string Theme { get; set; }
        public string Title { get; set; }
        public string IconPath { get; set; }

        // Page colours, as hex text
        public string BodyBgColor { get; set; }
        public string TextColor { get; set; }
        public string HeadingColor { get; set; }
        public string LinkColor { get; set; }
        public string IActiveText { get; set; }
        public string ExpiredBg { get; set; }

        // Primary
        public string PriActiveBg { get; set; }
        public string PriActiveTxt { get; set; }
        public string PriInactiveBg { get; set; }
        public string PriInactiveTxt { get; set; }
        public string PriInalertBg { get; set; }
        public string PriOutline { get; set; }

        // Secondary
        public string SECActiveBg { get; set; }
        public string SECActiveTxt { get; set; }
        public string SECActiveText { get; set; }
        public string SECInactiveBg { get; set; }
        public string SECInactiveTxt { get; set; }
        public string SECInalertBg { get; set; }
        public string SECOutline { get; set; }

        // Success
        public string SucActiveBg { get; set; }
        public string SucActiveText { get; set; }
        public string SucActiveTextLight { get; set; }
        public string SucInactiveBg { get; set; }
        public string SucInactiveText { get; set; }
        public string SucInactiveTxt { get; set; }
        public string SucInalertBg { get; set; }
        public string SucOutline { get; set; }

        // Danger
        public string DangActiveBg { get; set; }
        public string DangActiveTxt { get; set; }
        public string DangExpTxt { get; set; }
        public string DangExpTxt2 { get; set; }
        public string DangExpiredBg { get; set; }
        public string DangInactiveBg { get; set; }
        public string DangInactiveTxt { get; set; }
        public string DangInalert { get; set; }
        public string DangOutline { get; set; }

        // Warning
        public string WarActiveBg { get; set; }
        public string WarActiveText { get; set; }
        public string WarActiveTxt { get; set; }
        public string WarExpiredBg { get; set; }
        public string WarInactiveBg { get; set; }
        public string WarInactiveText { get; set; }
        public string WarInactiveTxt { get; set; }
        public string WarInalertBg { get; set; }
        public string WarOutBg { get; set; }
        public string WarOutline { get; set; }

        // Info
        public string InfActiveBg { get; set; }
        public string InfActiveText { get; set; }
        public string InfActiveTxt { get; set; }
        public string InfInactiveBg { get; set; }
        public string InfInactiveTxt { get; set; }
        public string InfInalert { get; set; }
        public string InfOutText { get; set; }
        public string InfOutline { get; set; }
    }
}
