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
    }
}
