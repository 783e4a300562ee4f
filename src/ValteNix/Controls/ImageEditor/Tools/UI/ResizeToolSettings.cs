using System;
using System.Windows;
using System.Windows.Controls;

namespace ValteNix.Controls.ImageEditor.Tools.UI
{
    [TemplatePart(Name = "NumericHeightPercent", Type = typeof(NumericTextBox))]
    [TemplatePart(Name = "LabelImageSize", Type = typeof(TextBlock))]
    [TemplatePart(Name = "NumericWidthPx", Type = typeof(NumericTextBox))]
    [TemplatePart(Name = "NumericWidthPercent", Type = typeof(NumericTextBox))]
    [TemplatePart(Name = "CheckPreserveAspectRatio", Type = typeof(CheckBox))]
    [TemplatePart(Name = "NumericHeightPx", Type = typeof(NumericTextBox))]
    public class ResizeToolSettings : Control
    {
        #region Public Fields

        public const string CheckPreserveAspectRatioName = "CheckPreserveAspectRatio";
        public const string LabelImageSizeName = "LabelImageSize";
        public const string NumericHeightPercentName = "NumericHeightPercent";
        public const string NumericHeightPxName = "NumericHeightPx";
        public const string NumericWidthPercentName = "NumericWidthPercent";
        public const string NumericWidthPxName = "NumericWidthPx";

        #endregion Public Fields

        #region Public Events

        public event EventHandler SettingsChanged;

        #endregion Public Events

        /// <summary>
        /// Read-only outside; values change only through the settings controls.
        /// </summary>
        public int ImageHeight
        {
            get
            {
                return this.imageHeight;
            }
        }

        public int ImageWidth
        {
            get
            {
                return this.imageWidth;
            }
        }

        #region Private Fields

        private static string[] imageSizeSuffixes;
        private CheckBox checkPreserveAspectRatio = null;
        /// <summary>
        /// Tracks whether template parts exist so setters can skip control updates before then.
        /// </summary>
        private bool hasAppliedTemplate;
        private int imageHeight;
        private int imageWidth;
        private TextBlock labelImageSize = null;
        private NumericTextBox numericHeightPercent = null;
        private NumericTextBox numericHeightPx = null;
        private NumericTextBox numericWidthPercent = null;
        private NumericTextBox numericWidthPx = null;
        /// <summary>
        /// Stops value-change handlers from firing while linked pixel and percent boxes are synced.
        /// </summary>
        private bool suppressValueChanged;

        #endregion Private Fields
    }
}
