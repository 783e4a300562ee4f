using System;
using System.ComponentModel;

namespace ValteNix.Core
{
    public class PreferenceModel
    {
        /// <summary>
        /// The constructor sets nothing, so strings and the width limits start at null, false and
        /// zero until the caller fills them.
        /// </summary>
        public PreferenceModel()
        {

        }

        private bool responsiveLayout;
        private string version;
        private string cssPrefix;
        private string footerDesignedByTargetLink;

        public bool ResponsiveLayout
        {
            get { return responsiveLayout; }
            set { responsiveLayout = value; }
        }


        /// <summary>
        /// Marked obsolete with error set to true, so any code that still reads or writes this
        /// property fails to compile. The Hidden attribute keeps designer serialization from
        /// writing it.
        /// </summary>
        [Obsolete("Not Required", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsSetDefaultValues { get; set; }

        /// <summary>
        /// Author name
        /// </summary>
        public string AuthorName { get; set; }

        /// <summary>
        /// Theme URI
        /// </summary>
        public string ThemeUri { get; set; }

        /// <summary>
        /// License
        /// </summary>
        public string License { get; set; }

        /// <summary>
        /// License URI
        /// </summary>
        public string LicenseUri { get; set; }

        /// <summary>
        /// Theme description
        /// </summary>
        public string ThemeDescription { get; set; }

        /// <summary>
        /// Author url
        /// </summary>
        public string AuthorUrl { get; set; }

        /// <summary>
        /// Css class Prefix,
        /// used to append prefix to our css class name
        /// </summary>
        public string CssPrefix
        {
            get { return cssPrefix; }
            set { cssPrefix = value; }
        }

        /// <summary>
        /// Add any css or script file reference
        /// </summary>
        public string CustomCss { get; set; }

        /// <summary>
        /// Add any head script code
        /// </summary>
        public string HeadScript { get; set; }

        /// <summary>
        /// Add any head PHP code
        /// </summary>
        public string CustomPHP { get; set; }

        /// <summary>
        /// Maximum page width
        /// </summary>
        public double MaxPageWidth { get; set; }

        /// <summary>
        /// Meta description
        /// </summary>
        public string MetaDescription { get; set; }

        /// <summary>
        /// Meta keywords
        /// </summary>
        public string MetaKeywords { get; set; }

        /// <summary>
        /// Minimum page width
        /// </summary>
        public double MinPageWidth { get; set; }

        /// <summary>
        /// Website title
        /// </summary>
        public string TemplateTitle { get; set; }

        /// <summary>
        /// Theme version
        /// </summary>
        public string ThemeVersion { get; set; }

        /// <summary>
        /// Link to your website
        /// </summary>
        public string FooterBackLink { get; set; }

        /// <summary>
        /// Link to your website
        /// </summary>
        public string FooterDesignedByTargetLink
        {
            get { return footerDesignedByTargetLink; }
            set { footerDesignedByTargetLink = value; }
        }

        /// <summary>
        /// App Version
        /// </summary>        
        public string Version
        {
            get { return version; }
            set { version = value; }
        }
    }
}
