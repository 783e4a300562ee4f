/*
 * Settings control for rounded corners: radius and border thickness sliders and border and
 * background color pickers, each mirrored by a field. A property setter stores its field and, once
 * the template exists, pushes the values into the parts through InitSliders or InitColorPickers; a
 * user edit in a part writes its field back and raises SettingsChanged. Values set before the
 * template applies wait in the fields until OnApplyTemplate pushes them.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace ValteNix.Controls.ImageEditor.Tools.UI
{
    [TemplatePart(Name = "SliderBorderThickness", Type = typeof(NumericPropertyEditor))]
    [TemplatePart(Name = "SliderRadius", Type = typeof(NumericPropertyEditor))]
    [TemplatePart(Name = "ColorPickerBorder", Type = typeof(ColorPicker))]
    [TemplatePart(Name = "ColorPickerBackground", Type = typeof(ColorPicker))]
    public partial class RoundCornersToolSettings : Control
    {
        #region Public Events

        public event EventHandler SettingsChanged;

        #endregion Public Events

        #region Public Properties

        public Color ToolBackgroundColor
        {
            get { return toolBackgroundColor; }
            set
            {
                toolBackgroundColor = value;
                InitColorPickers();
            }
        }

        public Color ToolBorderColor
        {
            get { return toolBorderColor; }
            set
            {
                toolBorderColor = value;
                InitColorPickers();
            }
        }

        public double ToolBorderThickness
        {
            get { return toolBorderThickness; }
            set
            {
                toolBorderThickness = value;
                // Each slider push re-sends the radius limit, the radius and the thickness
                // together.
                InitSliders();
            }
        }

        public double ToolMaxRadius
        {
            get { return toolMaxRadius; }
            set
            {
                toolMaxRadius = value;
                InitSliders();
            }
        }

        public double ToolRadius
        {
            get { return toolRadius; }
            set
            {
                toolRadius = value;
                InitSliders();
            }
        }
        #endregion Public Properties

        #region Public Fields

        public const string ColorPickerBackgroundName = "ColorPickerBackground";
        public const string ColorPickerBorderName = "ColorPickerBorder";
        public const string SliderBorderThicknessName = "SliderBorderThickness";
        public const string SliderRadiusName = "SliderRadius";

        #endregion Public Fields

        #region Private Fields

        private ColorPicker colorPickerBackground;
        private ColorPicker colorPickerBorder;
        private NumericPropertyEditor sliderBorderThickness;
        private NumericPropertyEditor sliderRadius;
        private Color toolBackgroundColor;
        private Color toolBorderColor;
        private double toolBorderThickness;
        private double toolMaxRadius;
        private double toolRadius;

        #endregion Private Fields

        #region Methods

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            this.sliderRadius = (NumericPropertyEditor)this.GetTemplateChild(SliderRadiusName);
            this.sliderBorderThickness = (NumericPropertyEditor)this.GetTemplateChild(SliderBorderThicknessName);
            this.colorPickerBorder = (ColorPicker)this.GetTemplateChild(ColorPickerBorderName);
            this.colorPickerBackground = (ColorPicker)this.GetTemplateChild(ColorPickerBackgroundName);
            // The parts are filled before the handlers are hooked, so this raises no
            // SettingsChanged.
            this.InitSliders();
            this.InitColorPickers();

            // The field is written from the slider before the event, so listeners read the new
            // value.
            this.sliderRadius.ValueChanged += (sender, e) => { this.toolRadius = this.sliderRadius.Value; this.OnSettingsChanged(); };
            this.sliderBorderThickness.ValueChanged += (sender, e) => { this.toolBorderThickness = this.sliderBorderThickness.Value; this.OnSettingsChanged(); };
            this.colorPickerBorder.SelectionChange += (sender, e) => { this.toolBorderColor = this.colorPickerBorder.SelectedColor; this.OnSettingsChanged(); };
            this.colorPickerBackground.SelectionChange += (sender, e) => { this.toolBackgroundColor = this.colorPickerBackground.SelectedColor; this.OnSettingsChanged(); };
        }

        /// <summary>
        /// Pushes the colors to the pickers once the template has made them.
        /// </summary>
        private void InitColorPickers()
        {
            // The two pickers are fetched together in OnApplyTemplate, so checking one stands for
            // both.
            if (this.colorPickerBorder != null)
            {
                this.colorPickerBorder.SelectedColor = this.toolBorderColor;
                this.colorPickerBackground.SelectedColor = this.toolBackgroundColor;
            }
        }

        /// <summary>
        /// Pushes the radius, its limit and the border thickness to the sliders once the template
        /// has made them.
        /// </summary>
        private void InitSliders()
        {
            if (this.sliderRadius != null)
            {
                // Every call re-sends all three values, so setting ToolMaxRadius also writes
                // radius and thickness; each value that differs raises its slider's ValueChanged
                // and so SettingsChanged.
                this.sliderRadius.MaximumValue = this.toolMaxRadius;
                this.sliderRadius.Value = this.toolRadius;
                this.sliderBorderThickness.Value = this.toolBorderThickness;
            }
        }

        private void OnSettingsChanged()
        {
            this.SettingsChanged?.Invoke(this, EventArgs.Empty);
        }

        #endregion Methods
    }
}
