using ValteNix.Controls.ImageEditor.Utils;

using System.Windows;
using System.Windows.Controls;

namespace ValteNix.Controls.ImageEditor
{
    [TemplatePart(Name = "ZoomComboBox", Type = typeof(PercentComboBox))]
    [TemplatePart(Name = "ZoomSlider", Type = typeof(Slider))]
    public class ZoomController : Control
    {
        /// <summary>
        /// Zoom spans 0.1 to 8.0, i.e. 10% to 800%.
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

        /// <summary>
        /// Stops the slider and combo box from re-triggering each other while syncing.
        /// </summary>
        private bool suppressValueChanged;
        private PercentComboBox zoomCombo;
        private Slider zoomSlider;

        #endregion Private Fields
    }
}
