/*
 * A templated control that wraps a combo box of zoom percentages. Its items are ComboBoxItems
 * whose text reads like "100%". Percent reads the selected item's text as an integer and writes by
 * selecting the item whose text matches a clamped value. A pick in the list raises PercentChanged.
 * Both members need the template applied first, because they use the ComboBox found in
 * OnApplyTemplate.
 */
using RegisteredUser.Models;
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace ValteNix.Controls.ImageEditor
{
    [TemplatePart(Name = "comboPercent", Type = typeof(ComboBox))]
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PercentComboBox : Control
    {
        #region Fields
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
                // Removes the percent sign and parses the rest, so an item "150%" gives 150. With
                // no selection, SelectedValue is null and this throws.
                this.zoomPercent = int.Parse(((ComboBoxItem)this.comboPercent.SelectedValue).Content.ToString().Replace("%", ""));

                return this.zoomPercent;
            }
            set
            {
                // zoomPercent keeps the raw value, but the selection is clamped to the zoom's own
                // range, 10..800 (ZoomController's scale factors). For example, 900 selects 800 and
                // 5 selects 10.
                int compareValue = value;
                this.zoomPercent = value;
                compareValue = Math.Min((int)Math.Round(ZoomController.MaxScaleFactor * 100), compareValue);
                compareValue = Math.Max((int)Math.Round(ZoomController.MinScaleFactor * 100), compareValue);

                // If the clamped value matches no item, for example 333, SelectedItem becomes
                // null. That clears the selection without raising PercentChanged.
                this.comboPercent.SelectedItem = this.comboPercent.Items.Cast<ComboBoxItem>().FirstOrDefault(item => item.Content.ToString() == compareValue + "%");
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// A pick in the list raises PercentChanged; clearing the selection does not.
        /// </summary>
        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            this.comboPercent = (ComboBox)this.GetTemplateChild(RadComboboxName);
            this.comboPercent.SelectionChanged += (sender, e) =>
            {
                if (this.comboPercent.SelectedItem != null && this.PercentChanged != null)
                {
                    this.PercentChanged(this, EventArgs.Empty);
                }
            };
        }
        #endregion
    }
}
