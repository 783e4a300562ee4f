using RegisteredUser.Models;
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace ValteNix.Controls.ImageEditor
{
    /// <summary>
    /// Zoom percentage picker. The template must contain a ComboBox named comboPercent.
    /// </summary>
    [TemplatePart(Name = "comboPercent", Type = typeof(ComboBox))]
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PercentComboBox : Control
    {
        #region Fields
        /// <summary>
        /// Must match the name in the TemplatePart attribute above.
        /// </summary>
        public const string RadComboboxName = "comboPercent";
        private ComboBox comboPercent;
        private int zoomPercent;
        #endregion

        #region Events
        public event EventHandler PercentChanged;
        #endregion

        #region Properties
        public int Percent
        {
            get
            {
                this.zoomPercent = int.Parse(((ComboBoxItem)this.comboPercent.SelectedValue).ToString().Replace("%", ""));

                return this.zoomPercent;
            }
            set
            {
                // zoomPercent keeps the raw value, but the selection is clamped to 1..98. For
                // example, 150 selects 98 and 0 selects 1.
                int compareValue = value;
                this.zoomPercent = value;
                compareValue = Math.Min(98, compareValue);
                compareValue = Math.Max(1, compareValue);

                this.comboPercent.SelectedValue = compareValue;
            }
        }
        #endregion
    }
}
