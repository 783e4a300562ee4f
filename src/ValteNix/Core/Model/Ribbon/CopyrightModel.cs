using System.Windows.Media.Effects;
using System.ComponentModel;
using System.Xml.Serialization;
using ValteNix.Core.Helpers;

namespace ValteNix.Core.Model.Ribbon
{
    public class CopyrightModel : INotifyPropertyChanged
    {
        /// <summary>
        /// Handlers added through PropertyChanged accumulate here; the same handler added twice
        /// stays twice.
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
        /// Hidden from serializers that honour DesignerSerializationVisibility, so this flag is
        /// left out when the model is written, yet it still reads and writes normally at run time.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool Isreadonlycopy
        {
            get { return isreadonlycopy; }
            set { isreadonlycopy = value; }
        }
        private bool isreadonlycopy;
        private DiffImageStructure differentproperties;

        private CommonImageStructure commonProperties;

        public CommonImageStructure CommonProperties
        {
            get { return commonProperties; }
            set { commonProperties = value; }
        }

        public DiffImageStructure Differentproperties
        {
            get { return differentproperties; }
            set { differentproperties = value; }
        }
    }
}
