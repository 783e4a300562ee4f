/*
 * Settings control for the canvas resize. Its template supplies width and height number boxes, a
 * size label, a background color picker and nine radio buttons for the image's position; the
 * control exposes these as CanvasWidth, CanvasHeight, CanvasBackgroundColor and the two image
 * alignments, and raises SettingsChanged whenever the user edits any of them. Width and height
 * also live in fields, so they can be set before the template exists and are copied into the boxes
 * when it applies. Color and alignments are read straight from template parts, so they are valid
 * only once HasAppliedTemplate is true.
 */
using ValteNix.Controls.ImageEditor;

using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using Size = System.Drawing.Size;

namespace ValteNix.Controls.ImageEditor.Tools.UI
{
    [TemplatePart(Name = "AlignBR", Type = typeof(RadioButton))]
    [TemplatePart(Name = "AlignBL", Type = typeof(RadioButton))]
    [TemplatePart(Name = "AlignCR", Type = typeof(RadioButton))]
    [TemplatePart(Name = "NumericWidthPx", Type = typeof(NumericTextBox))]
    [TemplatePart(Name = "AlignTR", Type = typeof(RadioButton))]
    [TemplatePart(Name = "AlignCC", Type = typeof(RadioButton))]
    [TemplatePart(Name = "LabelCanvasSize", Type = typeof(TextBlock))]
    [TemplatePart(Name = "AlignCL", Type = typeof(RadioButton))]
    [TemplatePart(Name = "AlignBC", Type = typeof(RadioButton))]
    [TemplatePart(Name = "ColorPickerBackground", Type = typeof(Slider))]
    [TemplatePart(Name = "AlignTC", Type = typeof(RadioButton))]
    [TemplatePart(Name = "AlignTL", Type = typeof(RadioButton))]
    [TemplatePart(Name = "NumericHeightPx", Type = typeof(NumericTextBox))]
    public partial class CanvasResizeToolSettings : Control
    {
        #region Public Fields

        public const string AlignBCName = "AlignBC";
        public const string AlignBLName = "AlignBL";
        public const string AlignBRName = "AlignBR";
        public const string AlignCCName = "AlignCC";
        public const string AlignCLName = "AlignCL";
        public const string AlignCRName = "AlignCR";
        public const string AlignTCName = "AlignTC";
        public const string AlignTLName = "AlignTL";
        public const string AlignTRName = "AlignTR";
        public const string ColorPickerBackgroundName = "ColorPickerBackground";
        public const string LabelCanvasSizeName = "LabelCanvasSize";
        public const string NumericHeightPxName = "NumericHeightPx";
        public const string NumericWidthPxName = "NumericWidthPx";

        #endregion Public Fields

        #region Public Events

        public event EventHandler SettingsChanged;

        #endregion Public Events

        #region Public Properties

        public Color CanvasBackgroundColor
        {
            get
            {
                // Reads the picker directly, which needs the template applied.
                return this.colorPickerBackground.SelectedColor;
            }
        }

        public int CanvasHeight
        {
            get
            {
                return this.canvasHeight;
            }

            set
            {
                this.canvasHeight = value;

                // Once the template exists, the box's change runs OnNumericValueChanged, which
                // reads both boxes back and raises SettingsChanged.
                if (this.HasAppliedTemplate)
                {
                    this.numericHeightPx.Value = this.ToNumericValue(value);
                }
            }
        }

        public int CanvasWidth
        {
            get
            {
                return this.canvasWidth;
            }

            set
            {
                this.canvasWidth = value;

                if (this.HasAppliedTemplate)
                {
                    this.numericWidthPx.Value = this.ToNumericValue(value);
                }
            }
        }

        /// <summary>
        /// True from the first OnApplyTemplate on; CanvasResizeTool checks it before reading the
        /// color or alignments.
        /// </summary>
        public bool HasAppliedTemplate { get; private set; }

        public HorizontalAlignment HorizontalImageAlignment
        {
            get
            {
                // The second letter of the checked button picks the side: L gives Left and C gives
                // Center; R, or no button checked, falls through to Right. AlignTC checked gives
                // Center here and Top below.
                if (this.alignBL.IsChecked == true || this.alignCL.IsChecked == true || this.alignTL.IsChecked == true)
                {
                    return HorizontalAlignment.Left;
                }
                else if (this.alignBC.IsChecked == true || this.alignCC.IsChecked == true || this.alignTC.IsChecked == true)
                {
                    return HorizontalAlignment.Center;
                }
                else
                {
                    return HorizontalAlignment.Right;
                }
            }
        }

        public VerticalAlignment VerticalImageAlignment
        {
            get
            {
                // The first letter picks the edge: T gives Top and B gives Bottom; C, or no button
                // checked, gives Center.
                if (this.alignTL.IsChecked == true || this.alignTC.IsChecked == true || this.alignTR.IsChecked == true)
                {
                    return VerticalAlignment.Top;
                }
                else if (this.alignBL.IsChecked == true || this.alignBC.IsChecked == true || this.alignBR.IsChecked == true)
                {
                    return VerticalAlignment.Bottom;
                }
                else
                {
                    return VerticalAlignment.Center;
                }
            }
        }
        #endregion Public Properties

        #region Private Fields

        private static string[] imageSizeSuffixes;
        private RadioButton alignBC = null;
        private RadioButton alignBL = null;
        private RadioButton alignBR = null;
        private RadioButton alignCC = null;
        private RadioButton alignCL = null;
        private RadioButton alignCR = null;
        private RadioButton alignTC = null;
        private RadioButton alignTL = null;
        private RadioButton alignTR = null;
        private int canvasHeight;
        private int canvasWidth;
        private ColorPicker colorPickerBackground = null;
        private TextBlock labelCanvasSize = null;
        private NumericTextBox numericHeightPx = null;
        private NumericTextBox numericWidthPx = null;
        private bool isUpdatingValues;

        #endregion Private Fields

        #region Methods

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            this.alignBC = (RadioButton)this.GetTemplateChild(AlignBCName);
            this.alignBL = (RadioButton)this.GetTemplateChild(AlignBLName);
            this.alignBR = (RadioButton)this.GetTemplateChild(AlignBRName);
            this.alignCC = (RadioButton)this.GetTemplateChild(AlignCCName);
            this.alignCL = (RadioButton)this.GetTemplateChild(AlignCLName);
            this.alignCR = (RadioButton)this.GetTemplateChild(AlignCRName);
            this.alignTC = (RadioButton)this.GetTemplateChild(AlignTCName);
            this.alignTL = (RadioButton)this.GetTemplateChild(AlignTLName);
            this.alignTR = (RadioButton)this.GetTemplateChild(AlignTRName);
            this.colorPickerBackground = (ColorPicker)this.GetTemplateChild(ColorPickerBackgroundName);
            this.labelCanvasSize = (TextBlock)this.GetTemplateChild(LabelCanvasSizeName);
            this.numericHeightPx = (NumericTextBox)this.GetTemplateChild(NumericHeightPxName);
            this.numericWidthPx = (NumericTextBox)this.GetTemplateChild(NumericWidthPxName);
            this.HasAppliedTemplate = true;

            this.isUpdatingValues = true;
            this.numericWidthPx.Value = this.ToNumericValue(this.canvasWidth);
            this.numericHeightPx.Value = this.ToNumericValue(this.canvasHeight);
            this.isUpdatingValues = false;
            this.UpdateSizeLabel();

            // The handlers are attached only after the boxes hold the stored size, so seeding them
            // raises no SettingsChanged.
            DependencyPropertyDescriptor numericValue = DependencyPropertyDescriptor.FromProperty(NumericTextBox.ValueProperty, typeof(NumericTextBox));
            numericValue.AddValueChanged(this.numericWidthPx, this.OnNumericValueChanged);
            numericValue.AddValueChanged(this.numericHeightPx, this.OnNumericValueChanged);
            foreach (RadioButton align in new[] { this.alignBC, this.alignBL, this.alignBR, this.alignCC, this.alignCL, this.alignCR, this.alignTC, this.alignTL, this.alignTR })
            {
                // Checked fires only for the button becoming checked, so one move raises one
                // change.
                align.Checked += (sender, e) => this.OnSettingsChanged();
            }

            this.colorPickerBackground.SelectionChange += (sender, e) => this.OnSettingsChanged();
        }

        private void OnNumericValueChanged(object sender, EventArgs e)
        {
            // Box changes made while the flag is set are ignored.
            if (this.isUpdatingValues)
            {
                return;
            }

            // Both fields are read back from the boxes, so a change in one box also refreshes the
            // other side; the cast truncates, so 250.9 becomes 250.
            this.canvasWidth = (int)this.numericWidthPx.Value;
            this.canvasHeight = (int)this.numericHeightPx.Value;
            this.UpdateSizeLabel();
            this.OnSettingsChanged();
        }

        private void OnSettingsChanged()
        {
            this.SettingsChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// A plain widening of the pixel count to the boxes' double value.
        /// </summary>
        private double ToNumericValue(int value)
        {
            return value;
        }

        private void UpdateSizeLabel()
        {
            // Example: a 400 by 300 canvas reads "400 x 300 px".
            this.labelCanvasSize.Text = this.canvasWidth + " x " + this.canvasHeight + " px";
        }

        #endregion Methods
    }
}
