/*
 * Pairs a display title with a FontFamily value.
 */
using System;
using System.Windows.Media;

namespace ValteNix.Core.Helpers
{
    public class FontComboBoxItem
    {
        public String Title { get; set; }

        /// <summary>
        /// These attributes route TitleFontFamily's conversion to and from text through
        /// FontFamilyTypeConverter and FontFamilySerializer.
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(FontFamilyTypeConverter))]
        [System.Windows.Markup.ValueSerializerAttribute(typeof(FontFamilySerializer))]
        public FontFamily TitleFontFamily { get; set; }
    }
}
