/*
 * Carries an icon's color and URI string as settable properties and declares PropertyChanged so it
 * can serve as an INotifyPropertyChanged binding source.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Media;

namespace ValteNix.Core {
    public class IconProperties : INotifyPropertyChanged {
        #region Fields
        
        private Color iconColor;
        private string iconuri;
        private PropertyChangedEventHandler propertyChangedHandler;
        public event PropertyChangedEventHandler PropertyChanged;

        #endregion Fields
        #region Properties

        public Color IconColor { get; set; }

        public string IconUri { get; set; }

        #endregion Properties
    }
}
