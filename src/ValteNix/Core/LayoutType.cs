/*
 * Groups a margin, a padding and a command that describe one layout option into an object
 * declaring INotifyPropertyChanged for binding.
 */
using System.ComponentModel;
using System.Windows.Controls;
using System.Windows.Input;

namespace ValteNix.Core
{
    public class LayoutType : INotifyPropertyChanged
    {
        private ICommand layoutCommand;

        private System.Windows.Thickness margin;

        private System.Windows.Thickness padding;

        private PropertyChangedEventHandler propertyChangedHandler;

        /// <summary>
        /// Thickness is a struct, so Margin is zero on all four sides until set.
        /// </summary>
        public System.Windows.Thickness Margin { get; set; }

        public System.Windows.Thickness Padding { get; set; }

        /// <summary>
        /// Excluded from designer serialization, so the command is not written out with the other
        /// values.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ICommand LayoutCommand { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
