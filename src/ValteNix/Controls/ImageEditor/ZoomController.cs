/*
 * Zoom control tied to an editor: a slider and a percent box both write the editor's ScaleFactor,
 * and whenever the editor raises ScaleFactorChanged, UpdateControls copies the factor back into
 * both. While UpdateControls writes to them suppressValueChanged is set, so their change handlers
 * do not send the value back to the editor. When ImageEditor is replaced, the ScaleFactorChanged
 * handler moves from the old editor to the new one, so only the current editor drives the
 * controls.
 */
using ValteNix.Controls.ImageEditor.Utils;

using System;
using System.Windows;
using System.Windows.Controls;

namespace ValteNix.Controls.ImageEditor
{
    [TemplatePart(Name = "ZoomComboBox", Type = typeof(PercentComboBox))]
    [TemplatePart(Name = "ZoomSlider", Type = typeof(Slider))]
    public class ZoomController : Control
    {
        /// <summary>
        /// Scale factors, not percents: 0.1 is 10 percent and 8.0 is 800 percent.
        /// </summary>
        public const double MaxScaleFactor = 8.0;
        public const double MinScaleFactor = 0.1;
        public const string ZoomComboBoxName = "ZoomComboBox";
        public const string ZoomSliderName = "ZoomSlider";

        #region Dependency Properties

        public static readonly DependencyProperty ImageEditorProperty = DependencyProperty.Register("ImageEditor", typeof(RadImageEditor), typeof(ZoomController));

        #endregion Dependency Properties

        #region Public Properties

        public RadImageEditor ImageEditor
        {
            get { return (RadImageEditor)this.GetValue(ZoomController.ImageEditorProperty); }
            set { this.SetValue(ZoomController.ImageEditorProperty, value); }
        }
        #endregion Public Properties

        #region Private Fields

        private bool suppressValueChanged;
        private PercentComboBox zoomCombo;
        private Slider zoomSlider;

        #endregion Private Fields

        #region Methods

        /// <summary>
        /// The slider runs from MinScaleFactor to MaxScaleFactor; both it and the percent box set
        /// the editor's scale factor, and both follow it when it changes.
        /// </summary>
        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            this.zoomCombo = (PercentComboBox)this.GetTemplateChild(ZoomComboBoxName);
            this.zoomSlider = (Slider)this.GetTemplateChild(ZoomSliderName);
            // Builds the combo's own template now, before UpdateControls below sets its Percent.
            this.zoomCombo.ApplyTemplate();
            this.zoomSlider.Minimum = MinScaleFactor;
            // WPF's Slider coerces its Value into Minimum..Maximum, so a factor outside 0.1 to 8
            // shows at the nearest end of the slider while the percent box shows the actual
            // figure.
            this.zoomSlider.Maximum = MaxScaleFactor;
            this.zoomSlider.ValueChanged += this.OnZoomSliderValueChanged;
            this.zoomCombo.PercentChanged += this.OnZoomComboPercentChanged;
            this.UpdateControls();
        }

        protected override void OnPropertyChanged(DependencyPropertyChangedEventArgs e)
        {
            base.OnPropertyChanged(e);
            if (e.Property == ImageEditorProperty)
            {
                RadImageEditor oldEditor = e.OldValue as RadImageEditor;
                if (oldEditor != null)
                {
                    // Unhooking stops the replaced editor from driving these controls.
                    oldEditor.ScaleFactorChanged -= this.OnImageEditorScaleFactorChanged;
                }

                RadImageEditor newEditor = e.NewValue as RadImageEditor;
                if (newEditor != null)
                {
                    newEditor.ScaleFactorChanged += this.OnImageEditorScaleFactorChanged;
                }

                // This also runs before the template applies; UpdateControls then returns, and
                // OnApplyTemplate repeats it.
                this.UpdateControls();
            }
        }

        private void OnImageEditorScaleFactorChanged(object sender, EventArgs e)
        {
            this.UpdateControls();
        }

        private void OnZoomComboPercentChanged(object sender, EventArgs e)
        {
            // Edits made while UpdateControls writes, or with no editor, are dropped.
            if (!this.suppressValueChanged && this.ImageEditor != null)
            {
                // Example: 150 percent sets a factor of 1.5.
                this.ImageEditor.ScaleFactor = this.zoomCombo.Percent / 100.0;
            }
        }

        private void OnZoomSliderValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            if (!this.suppressValueChanged && this.ImageEditor != null)
            {
                this.ImageEditor.ScaleFactor = this.zoomSlider.Value;
            }
        }

        private void UpdateControls()
        {
            // Nothing to update without an editor or before the template has supplied the slider.
            if (this.ImageEditor == null || this.zoomSlider == null)
            {
                return;
            }

            this.suppressValueChanged = true;
            this.zoomSlider.Value = this.ImageEditor.ScaleFactor;
            // Rounded to whole percents: a factor of 0.333 shows 33.
            this.zoomCombo.Percent = (int)Math.Round(this.ImageEditor.ScaleFactor * 100);
            this.suppressValueChanged = false;
        }

        #endregion Methods
    }
}
