namespace ValteNix.Core
{
    using System.ComponentModel;
    using System.Windows.Controls;
    using System.Windows.Media;
    using System.Windows;
    using System.Windows.Input;

    /// <summary>
    /// Groups a border's thickness, style, stroke, radius and shadow, plus commands that open their
    /// editors.
    /// </summary>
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

        public Thickness BorderThickness { get; set; }

        public BorderStyle BorderStyle { get; set; }

        /// <summary>
        /// Hidden keeps the command out of designer serialization, because it is behaviour rather
        /// than saved border state.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ICommand BorderCommand { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ICommand EffectCommand { get; set; }

        public SolidColorBrush BorderStroke { get; set; }

        public CornerRadius BorderRadius { get; set; }

        public DropShadowModel BorderShadow { get; set; }
    }
}
