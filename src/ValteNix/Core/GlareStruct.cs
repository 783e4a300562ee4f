/*
 * Carries an opacity and a special-effect name for a glare; though named a struct it is a class,
 * so assigning it shares one instance.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValteNix.Core
{

    public class GlareStruct : INotifyPropertyChanged
    {
        /// <summary>
        /// Backs PropertyChanged; a handler added twice runs twice, and one removal drops only its
        /// last-added copy.
        /// </summary>
        PropertyChangedEventHandler propertyChanged;
        public event PropertyChangedEventHandler PropertyChanged { add { propertyChanged += value; } remove { propertyChanged -= value; } }
        private double opacity;

        public double Opacity
        {
            get { return opacity; }
            set { opacity = value; }
        }
        private string specialEffectName;

        public string SpecialEffectName
        {
            get { return specialEffectName; }
            set { specialEffectName = value; }
        }
    }
}
