/*
 * Holds an IsRecaptcha flag plus site and secret key strings as plain field-backed properties,
 * with PropertyChanged handlers kept in a private delegate field.
 */
using System.ComponentModel;

namespace ValteNix.Core
{
    public class RecaptchaModel : INotifyPropertyChanged
    {
        /// <summary>
        /// Each add to PropertyChanged appends here, so one handler subscribed twice is kept twice.
        /// </summary>
        PropertyChangedEventHandler propertyChanged;
        public event PropertyChangedEventHandler PropertyChanged { add { propertyChanged += value; } remove { propertyChanged -= value; } }

        private bool isRecaptcha;

        public bool IsRecaptcha
        {
            get { return isRecaptcha; }
            set { isRecaptcha = value; }
        }

        private string siteKey;

        public string SiteKey
        {
            get { return siteKey; }
            set { siteKey = value; }
        }

        private string secretKey;

        public string SecretKey
        {
            get { return secretKey; }
            set { secretKey = value; }
        }
    }
}
