/*
 * Holds a border's settings (thickness, style, stroke brush, corner radius and drop shadow) plus
 * two commands, and notifies listeners after each change. Every setter stores the value first and
 * then raises PropertyChanged with the property name as a string literal, so a handler that reads
 * the property sees the new value. No setter compares against the old value, so assigning the same
 * value again still raises the event.
 */
namespace ValteNix.Core
{
    using System.ComponentModel;
    using System.Windows.Controls;
    using System.Windows.Media;
    using System.Windows;
    using System.Windows.Input;

    public class BorderProperties : INotifyPropertyChanged
    {
        private Thickness borderThickness;
        private BorderStyle borderStyle;
        private ICommand borderCommand;
        private SolidColorBrush borderStroke;
        private CornerRadius borderRadius;
        private DropShadowModel borderShadow;
        private ICommand effectCommand;
        public event PropertyChangedEventHandler PropertyChanged;

        public Thickness BorderThickness
        {
            get { return borderThickness; }
            set
            {
                borderThickness = value;
                // The string must match the property name exactly; if a property is renamed
                // without updating its literal, bindings to that property stop refreshing.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("BorderThickness"));
            }
        }

        public BorderStyle BorderStyle
        {
            get { return borderStyle; }
            set
            {
                borderStyle = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("BorderStyle"));
            }
        }

        /// <summary>
        /// Hidden keeps the designer serializer from writing this command into generated code, so
        /// neither command is persisted and each must be assigned at run time.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ICommand BorderCommand
        {
            get { return borderCommand; }
            set
            {
                borderCommand = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("BorderCommand"));
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ICommand EffectCommand
        {
            get { return effectCommand; }
            set
            {
                effectCommand = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("EffectCommand"));
            }
        }

        public SolidColorBrush BorderStroke
        {
            get { return borderStroke; }
            set
            {
                borderStroke = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("BorderStroke"));
            }
        }

        public CornerRadius BorderRadius
        {
            get { return borderRadius; }
            set
            {
                borderRadius = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("BorderRadius"));
            }
        }

        /// <summary>
        /// The shadow model is held by reference; only assigning a new instance raises
        /// BorderShadow, while changes made inside the current instance do not raise it here.
        /// </summary>
        public DropShadowModel BorderShadow
        {
            get { return borderShadow; }
            set
            {
                borderShadow = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("BorderShadow"));
            }
        }
    }
}
