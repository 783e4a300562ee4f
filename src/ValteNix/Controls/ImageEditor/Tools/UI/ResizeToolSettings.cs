/*
 * Settings control for resizing. Width and height can be entered in pixels or as a percent of the
 * original size, and with the aspect-ratio box checked the other side follows. All four boxes
 * funnel into SetSize, which clamps the size, writes it back into every box under
 * suppressValueChanged so those writes do not loop, and raises SettingsChanged. Before the
 * template applies SetSize still stores the size and raises the event; the boxes are filled from
 * the fields when OnApplyTemplate runs.
 */
using System;
using System.ComponentModel;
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

        #region Constructors

        public ResizeToolSettings(int imageWidth, int imageHeight)
        {
            // The chosen size starts equal to the original.
            this.originalWidth = this.imageWidth = imageWidth;
            this.originalHeight = this.imageHeight = imageHeight;
        }

        #endregion Constructors

        #region Public Events

        public event EventHandler SettingsChanged;

        #endregion Public Events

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
        private bool hasAppliedTemplate;
        private int imageHeight;
        private int imageWidth;
        private TextBlock labelImageSize = null;
        private NumericTextBox numericHeightPercent = null;
        private NumericTextBox numericHeightPx = null;
        private NumericTextBox numericWidthPercent = null;
        private NumericTextBox numericWidthPx = null;
        private bool suppressValueChanged;
        /// <summary>
        /// The size of the image being resized; the percent boxes are relative to it.
        /// </summary>
        private readonly int originalHeight;
        private readonly int originalWidth;

        #endregion Private Fields

        #region Methods

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            this.checkPreserveAspectRatio = (CheckBox)this.GetTemplateChild(CheckPreserveAspectRatioName);
            this.labelImageSize = (TextBlock)this.GetTemplateChild(LabelImageSizeName);
            this.numericHeightPercent = (NumericTextBox)this.GetTemplateChild(NumericHeightPercentName);
            this.numericHeightPx = (NumericTextBox)this.GetTemplateChild(NumericHeightPxName);
            this.numericWidthPercent = (NumericTextBox)this.GetTemplateChild(NumericWidthPercentName);
            this.numericWidthPx = (NumericTextBox)this.GetTemplateChild(NumericWidthPxName);
            this.hasAppliedTemplate = true;

            // The label shows the original size and is set only here.
            this.labelImageSize.Text = this.originalWidth + " x " + this.originalHeight + " px";
            // The boxes are filled before the handlers are hooked below, so this raises nothing.
            this.UpdateValues();

            DependencyPropertyDescriptor numericValue = DependencyPropertyDescriptor.FromProperty(NumericTextBox.ValueProperty, typeof(NumericTextBox));
            // The cast truncates, so 250.7 pixels becomes 250.
            numericValue.AddValueChanged(this.numericWidthPx, (sender, e) => this.OnWidthChanged((int)this.numericWidthPx.Value));
            numericValue.AddValueChanged(this.numericHeightPx, (sender, e) => this.OnHeightChanged((int)this.numericHeightPx.Value));
            // Percent becomes pixels of the original: 50 percent of a 400-pixel width is 200, and
            // 33.3 percent gives 133.2, rounded to 133.
            numericValue.AddValueChanged(this.numericWidthPercent, (sender, e) => this.OnWidthChanged((int)Math.Round(this.originalWidth * this.numericWidthPercent.Value / 100)));
            numericValue.AddValueChanged(this.numericHeightPercent, (sender, e) => this.OnHeightChanged((int)Math.Round(this.originalHeight * this.numericHeightPercent.Value / 100)));
        }

        /// <summary>
        /// Back to the image's own size.
        /// </summary>
        public void ResetSize()
        {
            this.SetSize(this.originalWidth, this.originalHeight);
        }

        /// <summary>
        /// With the aspect ratio preserved, the other side follows in proportion.
        /// </summary>
        private void OnWidthChanged(int width)
        {
            if (this.suppressValueChanged)
            {
                return;
            }

            // Example: original 400 x 300, new width 200 with the ratio locked gives height 200 *
            // 300 / 400 = 150; unlocked, the height stays as it is.
            int height = this.checkPreserveAspectRatio.IsChecked == true ? (int)Math.Round((double)width * this.originalHeight / this.originalWidth) : this.imageHeight;
            this.SetSize(width, height);
        }

        private void OnHeightChanged(int height)
        {
            if (this.suppressValueChanged)
            {
                return;
            }

            int width = this.checkPreserveAspectRatio.IsChecked == true ? (int)Math.Round((double)height * this.originalWidth / this.originalHeight) : this.imageWidth;
            this.SetSize(width, height);
        }

        /// <summary>
        /// A side is at least one pixel.
        /// </summary>
        private void SetSize(int width, int height)
        {
            // Example: a width of 0 or -5 becomes 1.
            this.imageWidth = Math.Max(1, width);
            this.imageHeight = Math.Max(1, height);
            this.UpdateValues();
            this.SettingsChanged?.Invoke(this, EventArgs.Empty);
        }

        private void UpdateValues()
        {
            if (!this.hasAppliedTemplate)
            {
                return;
            }

            // Writing the boxes fires their handlers; with the flag set those return at once, so
            // SetSize is not re-entered.
            this.suppressValueChanged = true;
            this.numericWidthPx.Value = this.imageWidth;
            this.numericHeightPx.Value = this.imageHeight;
            // Rounded to one decimal: 133 pixels of an original 300 shows 44.3 percent.
            this.numericWidthPercent.Value = Math.Round(100.0 * this.imageWidth / this.originalWidth, 1);
            this.numericHeightPercent.Value = Math.Round(100.0 * this.imageHeight / this.originalHeight, 1);
            this.suppressValueChanged = false;
        }

        #endregion Methods
    }
}
