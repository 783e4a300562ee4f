/*
 * Holds two screenshot flags and twelve strings, one per named target plus Html and two thumbnail
 * entries. Each property reads or writes only its own field, and PropertyChanged handlers collect
 * in a private delegate field through explicit accessors.
 */
using System.ComponentModel;

namespace ValteNix.Core.Model.Ribbon
{
    public class ThemeScreenShortModel : INotifyPropertyChanged
    {
        /// <summary>
        /// Backing delegate for PropertyChanged; repeated subscriptions of one handler remain as
        /// separate entries.
        /// </summary>
        PropertyChangedEventHandler propertyChanged;
        public event PropertyChangedEventHandler PropertyChanged { add { propertyChanged += value; } remove { propertyChanged -= value; } }
        #region Properties
        /// <summary>
        /// IsThemeScreenshot and IsThumbScreenshot are independent, so both may be true at once;
        /// nothing here makes them exclusive.
        /// </summary>
        private bool isThemeScreenshot;

        public bool IsThemeScreenshot
        {
            get { return isThemeScreenshot; }
            set { isThemeScreenshot = value; }
        }

        private bool isThumbScreenshot;

        public bool IsThumbScreenshot
        {
            get { return isThumbScreenshot; }
            set { isThumbScreenshot = value; }
        }


        /// <summary>
        /// Each string property starts null until assigned.
        /// </summary>
        private string wordPressContent;

        public string WordPressContent
        {
            get { return wordPressContent; }
            set { wordPressContent = value; }
        }

        private string wordPressWooCommerce;

        public string WordPressWooCommerce
        {
            get { return wordPressWooCommerce; }
            set { wordPressWooCommerce = value; }
        }



        private string joomla;

        public string Joomla
        {
            get { return joomla; }
            set { joomla = value; }
        }


        private string joomlaVirtuemart;

        public string JoomlaVirtuemart
        {
            get { return joomlaVirtuemart; }
            set { joomlaVirtuemart = value; }
        }


        private string prestashop;

        public string Prestashop
        {
            get { return prestashop; }
            set { prestashop = value; }
        }

        private string magento;

        public string Magento
        {
            get { return magento; }
            set { magento = value; }
        }


        private string opencart;

        public string Opencart
        {
            get { return opencart; }
            set { opencart = value; }
        }



        private string drupal;

        public string Drupal
        {
            get { return drupal; }
            set { drupal = value; }
        }

        private string blogger;

        public string Blogger
        {
            get { return blogger; }
            set { blogger = value; }
        }


        /// <summary>
        /// Html is one more independent string; nothing builds it from the others.
        /// </summary>
        private string html;

        public string Html
        {
            get { return html; }
            set { html = value; }
        }

        /// <summary>
        /// The thumbnail strings live in their own fields, apart from the content strings with the
        /// same name stem, so setting one leaves the other unchanged.
        /// </summary>
        private string joomlaThumbnail;

        public string JoomlaThumbnail
        {
            get { return joomlaThumbnail; }
            set { joomlaThumbnail = value; }
        }

        private string joomlaVirtuemartThumbnail;

        public string JoomlaVirtuemartThumbnail
        {
            get { return joomlaVirtuemartThumbnail; }
            set { joomlaVirtuemartThumbnail = value; }
        }



        #endregion
    }
}
