/*
 * Exposes a Thickness and a CornerRadius together with a label, a preview command, a minimum for
 * top/bottom values, a select-all switch and a ToggleOptions value. Two bubbling routed events,
 * ThicknessChange and CornerRadiusChange, let ancestors react to changes. Their add/remove
 * accessors put handlers into the element's routed-event store, so RaiseEvent with the matching
 * RoutedEvent is what runs them.
 */
using System.Windows;
using System.Windows.Controls;
using ValteNix.Core;
using Microsoft.Windows.Input;
using System.Windows.Controls.Primitives;
using System.Windows.Interactivity;


    // ReSharper disable once CheckNamespace
    public partial class ThicknessEditor : UserControl, System.Windows.Markup.IComponentConnector
    {
        public static readonly DependencyProperty CommandProperty = DependencyProperty.Register(
            "Command", typeof(IPreviewCommand), typeof(ThicknessEditor), new PropertyMetadata(default(IPreviewCommand)));

        /// <summary>
        /// default(CornerRadius) is 0 on every corner, so corners start square.
        /// </summary>
        public static readonly DependencyProperty CornerRadiusProperty =
            DependencyProperty.Register("CornerRadius", typeof(CornerRadius), typeof(ThicknessEditor), new PropertyMetadata(default(CornerRadius)));

        /// <summary>
        /// The default is 0.0, since default(double) is zero.
        /// </summary>
        public static readonly DependencyProperty TopBottomMinimumValueProperty =
            DependencyProperty.Register("TopBottomMinimumValue", typeof(double), typeof(ThicknessEditor), new PropertyMetadata(default(double)));

        public static readonly DependencyProperty LabelProperty =
            DependencyProperty.Register("Label", typeof(string), typeof(ThicknessEditor), new PropertyMetadata(default(string)));

        public static readonly DependencyProperty ThicknessProperty =
            DependencyProperty.Register("Thickness", typeof(Thickness), typeof(ThicknessEditor), new PropertyMetadata(default(Thickness)));

        /// <summary>
        /// Defaults to true, unlike IsTopBottomMarginNegative, which starts false.
        /// </summary>
        public static readonly DependencyProperty SelectAllIsEnabledProperty = DependencyProperty.Register("SelectAllIsEnabled", typeof(bool),
            typeof(ThicknessEditor), new UIPropertyMetadata(true));

        /// <summary>
        /// Bubble routing: once raised on this control, the event travels up through each ancestor,
        /// so a parent can handle it with AddHandler or a XAML attribute without holding a
        /// reference to this control.
        /// </summary>
        public static readonly RoutedEvent ThicknessChangeEvent = EventManager.RegisterRoutedEvent("ThicknessChange",
            RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(ThicknessEditor));

        public static readonly RoutedEvent CornerRadiusChangeEvent = EventManager.RegisterRoutedEvent("CornerRadiusChange",
            RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(ThicknessEditor));

        public static readonly DependencyProperty IsTopBottomMarginNegativeProperty =
            DependencyProperty.Register("IsTopBottomMarginNegative", typeof(bool), typeof(ThicknessEditor), new UIPropertyMetadata(false));

        public static readonly DependencyProperty EnableButtonsProperty = DependencyProperty.Register("EnableButtons",
            typeof(ToggleOptions), typeof(ThicknessEditor), new PropertyMetadata(default(ToggleOptions)));
        private bool isUpdating;


        /// <summary>
        /// Handlers go into WPF's routed-event store rather than a delegate field, so they run only
        /// when RaiseEvent is called with ThicknessChangeEvent.
        /// </summary>
        public event RoutedEventHandler ThicknessChange
        {
            add => AddHandler(ThicknessChangeEvent, value);
            remove => RemoveHandler(ThicknessChangeEvent, value);
        }

        /// <summary>
        /// Works like ThicknessChange, but is keyed to CornerRadiusChangeEvent, so handlers for one
        /// event never see the other.
        /// </summary>
        public event RoutedEventHandler CornerRadiusChange
        {
            add => AddHandler(CornerRadiusChangeEvent, value);
            remove => RemoveHandler(CornerRadiusChangeEvent, value);
        }

        public IPreviewCommand Command
        {
            get => (IPreviewCommand)GetValue(CommandProperty);
            set => SetValue(CommandProperty, value);
        }

        public CornerRadius CornerRadius
        {
            get => (CornerRadius)GetValue(CornerRadiusProperty);
            set => SetValue(CornerRadiusProperty, value);
        }

        public double TopBottomMinimumValue { get; set; }

        public string Label
        {
            get => (string)GetValue(LabelProperty);
            set => SetValue(LabelProperty, value);
        }

        public Thickness Thickness
        {
            get => (Thickness)GetValue(ThicknessProperty);
            set => SetValue(ThicknessProperty, value);
        }

        public bool SelectAllIsEnabled
        {
            get => (bool)GetValue(SelectAllIsEnabledProperty);
            set => SetValue(SelectAllIsEnabledProperty, value);
        }

        public bool IsTopBottomMarginNegative { get; set; }

        public ToggleOptions EnableButtons
        {
            get => (ToggleOptions)GetValue(EnableButtonsProperty);
            set => SetValue(EnableButtonsProperty, value);
        }
    }
