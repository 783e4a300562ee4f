/*
 * Keeps the settings of a links element: IsResize and IsAdorner flags plus image data split into
 * CommonProperties and Differentproperties. The order in which the fields are declared has no
 * effect; each property reads and writes only its own field.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using ValteNix.Core.Helpers;

namespace ValteNix.Core.Model.Ribbon
{
    public class LinksModel : INotifyPropertyChanged
    {
        /// <summary>
        /// Subscribers to PropertyChanged are combined into this field, with duplicates kept as
        /// separate entries.
        /// </summary>
        PropertyChangedEventHandler propertyChanged;
        public event PropertyChangedEventHandler PropertyChanged { add { propertyChanged += value; } remove { propertyChanged -= value; } }
        private bool isResize;
        public bool IsResize
        {
            get { return isResize; }
            set { isResize = value; }
        }
        private bool isAdorner;
        public bool IsAdorner
        {
            get { return isAdorner; }
            set { isAdorner = value; }
        }

        private DiffImageStructure differentproperties;

        public CommonImageStructure CommonProperties
        {
            get { return commonProperties; }
            set { commonProperties = value; }
        }

        private CommonImageStructure commonProperties;

        public DiffImageStructure Differentproperties
        {
            get { return differentproperties; }
            set { differentproperties = value; }
        }
    }
}
