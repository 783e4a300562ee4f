/*
 * Stores the settings of a designed-by element: resize and adorner flags, a read-only-copy flag
 * hidden from designer serialization, and image data held as a common part and a differing part.
 * Properties only read or write their own fields.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using ValteNix.Core.Helpers;

namespace ValteNix.Core.Model.Ribbon
{
    public class DesignedByModel : INotifyPropertyChanged
    {
        /// <summary>
        /// Private delegate behind PropertyChanged; each add appends to it, and a remove drops the
        /// last matching entry.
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

        /// <summary>
        /// Serializers that honour DesignerSerializationVisibility skip this flag, so it is not
        /// saved with the model even though it works in memory.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool Isreadonlycopy
        {
            get { return isreadonlycopy; }
            set { isreadonlycopy = value; }
        }
        private bool isreadonlycopy;
        private CommonImageStructure commonProperties;

        public CommonImageStructure CommonProperties
        {
            get { return commonProperties; }
            set { commonProperties = value; }
        }

        private DiffImageStructure differentproperties;

        public DiffImageStructure Differentproperties
        {
            get { return differentproperties; }
            set { differentproperties = value; }
        }
    }
}
