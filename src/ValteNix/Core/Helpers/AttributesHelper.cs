using System;

namespace ValteNix.Core.Helpers
{
    /// <summary>
    /// [Serializable] makes binary serialization write every field. Any type added as a field must
    /// also be serializable, or serialization throws.
    /// </summary>
    [Serializable]
    public class AttributesHelper
    {
        #region Properties

        /// <summary>
        /// Target Full Url + Window Target Option
        /// </summary>
        public String TargetWindow { get; set; }

        /// <summary>
        /// Hyper Link of Link Image Name
        /// </summary>
        public String ImageHyperLink { get; set; }

        /// <summary>
        /// Image Animation style
        /// </summary>
        public AnimationType ImageAnimation { get; set; }

        /// <summary>
        /// Alternate Text of Image
        /// </summary>
        public String AltTag { get; set; }

        /// <summary>
        /// Image Animation Speed
        /// </summary>
        public Double ToAnimation { get; set; }

        /// <summary>
        /// Image Animation Duration
        /// </summary>
        public Double DurationAnimation { get; set; }

        /// <summary>
        /// Image Link Type like Anchor,New Page etc
        /// </summary>
        public ImageLinkKind ImageLinkType { get; set; }

        #endregion
    }
}
