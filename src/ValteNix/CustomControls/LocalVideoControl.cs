/*
 * Declares a templated video control built from a seek slider, a media element and a viewbox. It
 * exposes media state, grid size, control visibility, stretch and an aspect-ratio switch. Private
 * fields keep the parts, a label, a volume image and toggle button, a dispatcher timer and a saved
 * cursor.
 */
namespace ValteNix.CustomControls
{
    using System;
    using System.ComponentModel;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;
    using System.Windows.Input;
    using System.Windows.Media;
    using System.Windows.Threading;

    [TemplatePart(Name = "Part_seekBar", Type = typeof(Slider))]
    [TemplatePart(Name = "m", Type = typeof(MediaElement))]
    [TemplatePart(Name = "Part_viewbox", Type = typeof(Viewbox))]
    public class LocalVideoControl : Control
    {
        #region Dependency Properties
        public static readonly DependencyProperty MediaLoadedStateProperty;
        public static readonly DependencyProperty GridWidthProperty;
        public static readonly DependencyProperty GridHeightProperty;
        public static readonly DependencyProperty ShowControlsProperty;
        public static readonly DependencyProperty MediaStretchProperty;
        public static readonly DependencyProperty VideoAspectRatioCheckBoxProperty;
        #endregion

        #region Private
        private Uri videoSource;
        private double gridWidth;
        private double gridHeight;
        private MediaElement mediaelement;
        private Slider slider;
        private Label label;
        /// <summary>
        /// A DispatcherTimer raises Tick on its dispatcher's thread, so a handler on a timer
        /// created on the UI thread can touch these controls directly.
        /// </summary>
        private DispatcherTimer timer;
        private Image volcontrolImage;
        private ToggleButton volcontrolButton;
        private Cursor previousCursor;
        private static ICommand command;
        #endregion

        #region Properties
        /// <summary>
        /// Static, so one command is shared by every instance; Hidden keeps the designer from
        /// serializing it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand Command { get; set; }

        public Uri VideoSource { get; set; }

        public double GridWidth { get; set; }

        public double GridHeight { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public MediaElement Mediaelement { get; set; }

        /// <summary>
        /// When unset, MediaLoadedState reads MediaState.Manual and MediaStretch reads
        /// Stretch.None, each enum's zero value.
        /// </summary>
        public MediaState MediaLoadedState { get; set; }

        public bool VideoAspectRatioCheckBox { get; set; }

        public Visibility ShowControls { get; set; }

        public Stretch MediaStretch { get; set; }
        #endregion
    }
}
