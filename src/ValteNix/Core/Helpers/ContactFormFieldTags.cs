/*
 * Serializable pair of a tag and a name; each property stores its value in a backing field and
 * returns it unchanged.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValteNix.Core.Helpers
{
    [Serializable]
    public class ContactFormFieldTags : INotifyPropertyChanged
    {
        #region Field
        private string tag;

        private string name;
        #endregion

        #region Properties
        public string Tag
        {
            get
            {
                return this.tag;
            }

            // Assigns the field only; no PropertyChanged notification is sent.
            set
            {
                this.tag = value;
            }
        }

        public string Name
        {
            get
            {
                return this.name;
            }

            set
            {
                this.name = value;
            }
        }
        #endregion

        /// <summary>
        /// Declared to satisfy INotifyPropertyChanged; the setters above do not invoke it.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
    }

}
