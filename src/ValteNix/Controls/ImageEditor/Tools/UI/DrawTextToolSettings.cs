/*
 * Settings control for the text tool. Six template parts, a text box, a color picker and number
 * editors for font size, X, Y and rotation, edit values the control also keeps in fields; each
 * user edit updates its field and raises SettingsChanged. Values set before the template exists
 * wait in the fields. Text, TextColor and TextFontSize also write to their template part at once,
 * so they need the template applied, while MaxTextPosition, TextPosition and TextRotationDegrees
 * only store.
 */
using ValteNix.Controls.ImageEditor.Tools;
using ValteNix.Controls.ImageEditor.Utils;

using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace ValteNix.Controls.ImageEditor.Tools.UI
{
    [TemplatePart(Name = "TextBox", Type = typeof(TextBox))]
    [TemplatePart(Name = "NumericFontSize", Type = typeof(NumericPropertyEditor))]
    [TemplatePart(Name = "NumericPositionX", Type = typeof(NumericPropertyEditor))]
    [TemplatePart(Name = "ColorPickerText", Type = typeof(ColorPicker))]
    [TemplatePart(Name = "NumericRotationDegrees", Type = typeof(NumericPropertyEditor))]
    [TemplatePart(Name = "NumericPositionY", Type = typeof(NumericPropertyEditor))]
    public class DrawTextToolSettings : Control
    {
        #region Public Fields

        public const string ColorPickerTextName = "ColorPickerText";
        public const string NumericFontSizeName = "NumericFontSize";
        public const string NumericPositionXName = "NumericPositionX";
        public const string NumericPositionYName = "NumericPositionY";
        public const string NumericRotationDegreesName = "NumericRotationDegrees";
        public const string TextBoxName = "TextBox";

        #endregion Public Fields

        #region Public Events

        public event EventHandler SettingsChanged;

        #endregion Public Events

        #region Public Properties

        public Point MaxTextPosition
        {
            get
            {
                return this.initialMaxPosition;
            }

            set
            {
                this.initialMaxPosition = value;
            }
        }

        public string Text
        {
            get
            {
                return this.initialText;
            }

            set
            {
                this.initialText = value;
                // Writing the box raises TextChanged when the text differs, which stores the same
                // text again and raises SettingsChanged.
                this.textBox.Text = value;
            }
        }

        public Color TextColor
        {
            get
            {
                return this.initialTextColor;
            }

            set
            {
                this.initialTextColor = value;
                this.colorPickerText.SelectedColor = value;
            }
        }

        public double TextFontSize
        {
            get
            {
                return this.initialFontSize;
            }

            set
            {
                this.initialFontSize = value;
                // Writing the editor raises its ValueChanged when the value differs, which raises
                // SettingsChanged.
                this.numericFontSize.Value = value;
            }
        }

        public Point TextPosition
        {
            get
            {
                return this.initialPosition;
            }

            set
            {
                // Only the field changes: the X and Y editors keep their numbers and no change is
                // raised.
                this.initialPosition = value;
            }
        }

        public double TextRotationDegrees
        {
            get
            {
                return this.initialRotation;
            }

            set
            {
                // Only the field changes; the rotation editor is not updated.
                this.initialRotation = value;
            }
        }
        #endregion Public Properties

        #region Private Fields

        private ColorPicker colorPickerText = null;
        private double initialFontSize;
        private Point initialMaxPosition;
        private Point initialPosition;
        private double initialRotation;
        private string initialText;
        private Color initialTextColor;
        private NumericPropertyEditor numericFontSize = null;
        private NumericPropertyEditor numericPositionX = null;
        private NumericPropertyEditor numericPositionY = null;
        private NumericPropertyEditor numericRotationDegrees = null;
        private TextBox textBox = null;

        #endregion Private Fields

        #region Methods

        /// <summary>
        /// Shows the values set so far and keeps them in step with the controls from then on.
        /// </summary>
        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            this.colorPickerText = (ColorPicker)this.GetTemplateChild(ColorPickerTextName);
            this.numericFontSize = (NumericPropertyEditor)this.GetTemplateChild(NumericFontSizeName);
            this.numericPositionX = (NumericPropertyEditor)this.GetTemplateChild(NumericPositionXName);
            this.numericPositionY = (NumericPropertyEditor)this.GetTemplateChild(NumericPositionYName);
            this.numericRotationDegrees = (NumericPropertyEditor)this.GetTemplateChild(NumericRotationDegreesName);
            this.textBox = (TextBox)this.GetTemplateChild(TextBoxName);

            this.textBox.Text = this.initialText;
            this.colorPickerText.SelectedColor = this.initialTextColor;
            this.numericFontSize.Value = this.initialFontSize;
            // The limits are set before the values they bound.
            this.numericPositionX.MaximumValue = this.initialMaxPosition.X;
            this.numericPositionY.MaximumValue = this.initialMaxPosition.Y;
            this.numericPositionX.Value = this.initialPosition.X;
            this.numericPositionY.Value = this.initialPosition.Y;
            this.numericRotationDegrees.Value = this.initialRotation;

            // Hooked after the seeding above, so filling the parts raises no SettingsChanged.
            this.textBox.TextChanged += (sender, e) => { this.initialText = this.textBox.Text; this.OnSettingsChanged(); };
            this.colorPickerText.SelectionChange += (sender, e) => { this.initialTextColor = this.colorPickerText.SelectedColor; this.OnSettingsChanged(); };
            this.numericFontSize.ValueChanged += (sender, e) => { this.initialFontSize = this.numericFontSize.Value; this.OnSettingsChanged(); };
            // initialPosition is a field, so its X can be set in place; read through TextPosition,
            // the Point struct would come back as a copy.
            this.numericPositionX.ValueChanged += (sender, e) => { this.initialPosition.X = this.numericPositionX.Value; this.OnSettingsChanged(); };
            this.numericPositionY.ValueChanged += (sender, e) => { this.initialPosition.Y = this.numericPositionY.Value; this.OnSettingsChanged(); };
            this.numericRotationDegrees.ValueChanged += (sender, e) => { this.initialRotation = this.numericRotationDegrees.Value; this.OnSettingsChanged(); };
        }

        private void OnSettingsChanged()
        {
            // Nothing happens when no one listens.
            this.SettingsChanged?.Invoke(this, EventArgs.Empty);
        }

        #endregion Methods
    }
}
