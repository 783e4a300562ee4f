/*
 * Holds three font family names as serializable strings, one each for Google, custom and system
 * fonts.
 */
using System;
using System.Xml.Serialization;

namespace ValteNix.Core
{
    [Serializable]
    public class FontFamilyWrapper
    {
        public String GoogleFamily { get; set; }
        public String CustomFamily { get; set; }
        public String SystemFamily { get; set; }
    }
}
