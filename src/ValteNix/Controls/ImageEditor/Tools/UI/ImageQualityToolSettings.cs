/*
 * Settings panel for image quality; it derives from ToolSettingsHeader and so carries a header.
 * The template's slider edits the level and a text block shows it; each slider move rounds the
 * level to a whole number, shows it and raises SettingsChanged. A level stored before the template
 * applies is copied into both parts when OnApplyTemplate runs.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Effects;

namespace ValteNix.Controls.ImageEditor.Tools.UI
{
    [TemplatePart(Name = "qualityLevelTextBlock", Type = typeof(TextBlock))]
    [TemplatePart(Name = "SliderQualityLevel", Type = typeof(NumericPropertyEditor))]
    public class ImageQualityToolSettings : ToolSettingsHeader
    {
        #region Public Fields

        public const string SliderQualityName = "SliderQualityLevel";

        #endregion Public Fields

        #region Public Events

        public event EventHandler SettingsChanged;

        #endregion Public Events

        #region Public Properties

        public int QualityLevel
        {
            get { return qualityLevel; }
            set { qualityLevel = value; }
        }

        public TextBlock QualityText
        {
            get { return qualityText; }
            set { qualityText = value; }
        }
        #endregion Public Properties

        #region Private Fields

        private NumericPropertyEditor sliderQuality = null;
        private int qualityLevel;
        private TextBlock qualityText;

        #endregion Private Fields

        #region Methods

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            this.sliderQuality = (NumericPropertyEditor)this.GetTemplateChild(SliderQualityName);
            this.qualityText = (TextBlock)this.GetTemplateChild("qualityLevelTextBlock");
            // Seeded before the handler is hooked, so this raises no SettingsChanged.
            this.sliderQuality.Value = this.qualityLevel;
            this.qualityText.Text = this.qualityLevel.ToString();
            this.sliderQuality.ValueChanged += this.OnSliderQualityValueChanged;
        }

        /// <summary>
        /// Sets the level and moves the slider to it, which the QualityLevel setter does not do.
        /// </summary>
        public void SetQualityLevel(int value)
        {
            this.qualityLevel = value;
            // Before the template exists only the field changes and OnApplyTemplate copies it in
            // later; afterwards the slider's change handler updates the text and raises
            // SettingsChanged.
            if (this.sliderQuality != null)
            {
                this.sliderQuality.Value = value;
            }
        }

        private void OnSliderQualityValueChanged(object sender, EventArgs e)
        {
            // Math.Round rounds halves to even, so 72.5 becomes 72 and 73.5 becomes 74.
            this.qualityLevel = (int)Math.Round(this.sliderQuality.Value);
            this.qualityText.Text = this.qualityLevel.ToString();
            this.SettingsChanged?.Invoke(this, EventArgs.Empty);
        }

        #endregion Methods
    }
}
