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

        /// <summary>
        /// Plain backing value; setting it does not update the slider.
        /// </summary>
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
    }
}
